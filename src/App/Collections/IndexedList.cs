/*
 * Declares IndexedList, a public class with no members; RateCounter and GunSpec hold one.
 */
namespace App.Collections
{
	public class IndexedList
	{
	}
}
