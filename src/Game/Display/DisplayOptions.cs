/*
 * An ItemNode that holds a two-value view mode, a group index and an expanded flag.
 */
using ItemNodes;

namespace Game.Display
{
	public class DisplayOptions : ItemNode
	{
		public enum ViewMode
		{
			Top,
			Group
		}

		private ViewMode viewMode;

		private int groupIndex;

		private bool isExpanded;

		public ViewMode CurrentView => viewMode;

		public bool IsGrouped
		{
			get;
			set;
		}
	}
}
