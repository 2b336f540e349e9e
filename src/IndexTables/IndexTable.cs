/*
 * Holds one private static int array, shared across the process and null until assigned.
 */
namespace IndexTables
{
	internal class IndexTable
	{
		private static int[] indices;
	}
}
