/*
 * Declares an interface whose implementers supply a single parameterless Log method that returns
 * nothing.
 */
namespace Loggables {
    internal interface ILoggable {
        void Log();
    }
}
