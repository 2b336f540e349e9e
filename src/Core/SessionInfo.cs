/*
 * Stores a session's name, id, player count, mission index and spawn handler, while the static
 * Version is shared.
 */
using System;

namespace Core
{
	public class SessionInfo
	{
		private PartLoading.ObjectsSpawnedHandlerClass spawnHandler;

		private string name;

		private int sessionId;

		private int playerCount;

		private int missionIndex;

		protected internal static string Version;
	}
}
