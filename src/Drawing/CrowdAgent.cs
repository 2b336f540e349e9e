/*
 * Screen page that keeps HumanClass profiles in two lists, participants and selected, together
 * with an observer link, a human, a notifier and a sprite view. It also holds float scroll offsets
 * and drag start and current points with a dragging flag. The nested structs pair a key with a
 * display name and add a kind or category for waypoints and markers. Two more structs each wrap a
 * single mission or profile reference.
 */
namespace Drawing
{
	using Events;
	using AircraftModel;
	using Rendering;
	using System.Collections.Generic;
	using System.Windows;
	using Pages;

	
	internal class CrowdAgent : ScreenPage
	{
		internal struct LabelInfo
		{
			public string key;

			public string name;
		}

		internal struct WaypointInfo
		{
			public string key;

			public string name;

			public HumanClass.MissionData.Squadron.ZAl25TeroGJIKbJ4g kind;
		}

		internal struct MarkerInfo
		{
			public string key;

			public string name;

			public HumanClass.MissionData.CategoryFlags category;
		}

		internal struct TargetRef
		{
			public HumanClass.MissionData.Mission mission;
		}

		internal struct ParticipantRef
		{
			public HumanClass.Profile profile;
		}

		private Notifier notifier;

		private SpriteView sprite;

		private List<HumanClass.Profile> participants;

		private List<HumanClass.Profile> selected;

		private HumanClass.ObserverLink observer;

		private HumanClass human;

		private float scrollX;

		private float scrollY;

		/// <summary>
		/// dragStart and dragCurrent are WPF Points with double coordinates, while scrollX and
		/// scrollY are floats.
		/// </summary>
		private System.Windows.Point dragStart;

		private System.Windows.Point dragCurrent;

		private bool isDragging;
	}
}
