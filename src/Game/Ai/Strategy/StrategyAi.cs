/*
 * Mission plugin acting as an IMissionSource; its FirstMissionFile returns null, so callers get no
 * section file.
 */
using cytevan.game;
using MissionPlugins;
using Game.Interop.Missions;
using Core.Effects;

namespace Game.Ai.Strategy
{
	internal class StrategyAi : MissionPlugin, IMissionSource, GameIterface
	{
		private GameWorld gameWorld;

		private Effect effect;

		public ISectionFile FirstMissionFile()
		{
			return null;
		}
	}
}
