/*
 * Object holding entity records, grouped item data, resource and campaign loaders, a selected
 * index, a viewport, a cursor binding, a button, two value slots and a name array. The nested
 * types form a two-level tree: each GroupData holds ItemData children, and each child has a name,
 * a target-category anchor and a SessionInfo owner. PendingItem pairs a string key with a slot
 * number.
 */
namespace Scene
{
	using ObjectStates;
	using System.Collections.Generic;
	using System.Windows.Input;

	
	internal class PageLoader : Core.Base.ObjectBase
	{
		private class PendingItem : Ki6V3EXujsxdqGKOXBm
		{
			internal string Key;

			internal int Slot;
		}

		private class ItemData
		{
			public string name;

			public Game.Targets.TargetCategory Anchor;

			internal Core.SessionInfo Owner;
		}

		private class GroupData
		{
			internal ItemData[] Children;
		}

		internal List<Sim.Core.EntityBase> Records;

		private GroupData[] groups;

		internal static readonly string DefaultTitle;

		private Game.Resources.ResourceLoader resourceLoader;

		private int selectedIndex;

		private Reports.ReportRecord.ReportItem viewport;

		private InputBindings.InputBinding cursor;

		private UI.Controls.Button2 button;

		private ValueSlots.ValueSlot firstSlot;

		private string[] names;

		private CampaignData.CampaignLoader campaignLoader;

		private ValueSlots.ValueSlot secondSlot;
	}
}
