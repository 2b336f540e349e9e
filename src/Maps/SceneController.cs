/*
 * Screen page that acts as a flight-control listener. It holds a game reference, a view mode, a
 * title, a loaded flag, a briefing and a selected index. Its listener callbacks cover axes, reset,
 * mode, items, pause, airfield selection, button press and release, calibration and disconnect.
 */
namespace Maps
{
	using Briefings;
	using FlightControlListeners;
	using cytevan.game;
	using Pages;

	
	internal class SceneController : ScreenPage, IFlightControlListener
	{
		private enum ViewMode
		{
			/// <summary>
			/// Map is explicitly 1, so a ViewMode field left at its default holds 0, which names no
			/// member.
			/// </summary>
			Map = 1
		}

		private IGame game;

		private ViewMode viewMode;

		private string title;

		private bool isLoaded;

		private Briefing briefing;

		private int selectedIndex;

		public void OnAxesChanged(int[] axes)
		{
		}

		public void OnReset()
		{
		}

		public void OnModeChanged(int mode)
		{
		}

		public void OnItemsChanged(System.Collections.ArrayList items)
		{
		}

		public void OnPause()
		{
		}

		public void OnAirfieldSelected(Campaign.Airfield airfield, bool selected, Game.Positions.CrewPosition position)
		{
		}

		public void OnButtonPressed(int button, TrackRecords.TrackRecord record)
		{
		}

		public void OnCalibrate()
		{
		}

		public void OnButtonReleased(int button, TrackRecords.TrackRecord record)
		{
		}

		public void OnDisconnect()
		{
		}
	}
}
