/*
 * Static cache of name-to-integer entries, kept in a Hashtable and in an entry array with a count,
 * beside a path string.
 */
using System.Collections;

namespace Game.Registry
{
	internal class RegistryCache
	{
		private static string registryPath;

		private static Hashtable entries;

		private static RegistryEntry[] entryList;

		private static int entryCount;

		private class RegistryEntry
		{
			public string keyName;

			public int keyValue;
		}
	}
}
