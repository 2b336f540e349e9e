/*
 * Holds two static, process-wide Hashtables whose keys and values are untyped objects.
 */
using System.Collections;

namespace Game.Caching
{
	internal class LookupCache
	{
		private static Hashtable primaryTable;

		private static Hashtable secondaryTable;
	}
}
