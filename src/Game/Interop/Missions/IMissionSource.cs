/*
 * Extends GameIterface with a call returning the first mission's section file.
 */
using cytevan.game;

namespace Game.Interop.Missions
{
	internal interface IMissionSource : GameIterface
	{
		ISectionFile FirstMissionFile();
	}
}
