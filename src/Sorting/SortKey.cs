/*
 * Sort keys backed by int: default 0, country 1, year 2, type 3.
 */
namespace Sorting
{
	internal enum SortKey : int
	{
		DEFAULT = 0,

		COUNTRY = 1,

		YEAR = 2,

		TYPE = 3
	}
}
