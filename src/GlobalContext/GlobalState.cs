/*
 * Sealed holder whose one public static field can refer to an instance of itself.
 */
namespace GlobalContext
{
    internal sealed class GlobalState
    {
        public static GlobalState current;
    }
}
