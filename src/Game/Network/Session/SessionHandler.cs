/*
 * Handler holding an importer and an active flag, false until set.
 */
using Importing;
using HandlerBases;

namespace Game.Network.Session
{
	internal class SessionHandler : HandlerBase
	{
		private ImportBase importer;

		private bool isActive;
	}
}
