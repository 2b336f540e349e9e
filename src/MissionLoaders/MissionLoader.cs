/*
 * Campaign subclass holding a mission name and a fixed quick-mission path.
 */
using Campaigns; 

namespace MissionLoaders
{
	internal class MissionLoader: Campaign2
	{
		private const string QuickMissionPath = "mission/quick";
		private string missionName;
	}
}
