/*
 * Holds one static array of grid cells, shared by all code through the type.
 */
namespace ConfigData
{
    internal class ConfigTable
    {
        internal static GridCell[] entries;
    }
}
