/*
 * Screen page for a mission list that keeps the game reference, the list data, the selected and
 * hovered items, a busy flag, WPF buttons and a list box.
 */
using Folders;

namespace MissionScreens
{
	internal class MissionScreen : Pages.ScreenPage
	{
		/// <summary>
		/// ".." is the parent-directory entry in file paths.
		/// </summary>
		protected const string ParentPath = "..";

		protected const string MissionsFolder = "missions";

		protected cytevan.game.IGame game;

		protected AircraftSpec missionList;

		protected ItemNode selectedItem;

		protected ItemNode hoveredItem;

		protected bool isBusy;

		protected System.Windows.Controls.Button[] buttons;

		protected System.Windows.Controls.ListBox missionListBox;
	}
}
