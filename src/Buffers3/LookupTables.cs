/*
 * Two static int arrays shared process-wide, both null until assigned.
 */
namespace Buffers3
{
	internal class LookupTables
	{
		private static int[] primaryTable;
		private static int[] secondaryTable;
	}
}
