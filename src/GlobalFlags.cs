/// <summary>
/// A static DebugEnabled switch that every caller shares; it reads false until something sets it.
/// </summary>
internal class GlobalFlags
{
    public static bool DebugEnabled;
}
