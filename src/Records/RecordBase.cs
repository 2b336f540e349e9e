/*
 * Base for records, giving each one a public int Id that starts at 0.
 */
namespace Records
{
	internal abstract class RecordBase
	{
		public int Id;
	}
}
