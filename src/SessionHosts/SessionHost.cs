/*
 * Keyword class with a static pooled cache and a private key/value record that can be locked.
 */
using PooledLists;
using cytevan.game;
using cytevan.game.world;

namespace SessionHosts
{
	internal class SessionHost : App.Keywords.KeywordBase
	{
		private static PooledList cache;

		private class SessionInfo
		{
			internal string Key;

			internal string Value;

			internal bool IsLocked;
		}
	}
}
