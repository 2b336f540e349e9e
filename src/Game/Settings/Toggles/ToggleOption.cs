/*
 * Keyword option with "ON"/"OFF" values for an entity and scene node, tracking enabled and changed
 * flags.
 */
using Sim.Core;
using Scripting3;
using App.Keywords;

namespace Game.Settings.Toggles
{
	internal class ToggleOption : KeywordBase
	{
		public const string OnValue = "ON";

		public const string OffValue = "OFF";

		private EntityBase target;

		private SceneNode node;

		private bool enabled;

		private bool changed;
	}
}
