/*
 * An entity subclass with two private level constants, zero and one.
 */
namespace Logging2 {
    internal class LogLevels : EntityBases.EntityBase {
        private const int LevelLow = 0;
        private const int LevelHigh = 1;
    }
}
