/*
 * Holds an integer array alongside a separate integer count field.
 */
namespace LookupTables
{
    internal class LookupTable
    {
        private int count;
        private int[] values;
    }
}
