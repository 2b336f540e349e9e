/*
 * Holds one static readonly int array, which can be assigned only by a field initializer or the
 * static constructor.
 */
namespace IntTables
{
	internal class IntTable
	{
		private static readonly int[] values;
	}
}
