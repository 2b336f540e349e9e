namespace Maps
{
	using bj;
	using E3r2VHpIdlDuVbrI;
	using cytevan.game;
	using Pages;

	
	internal class SceneController : ScreenPage, IFlightControlListener
	{
		/// <summary>
		/// Map is explicitly 1, so the enum's default value 0 names no member.
		/// </summary>
		private enum ViewMode
		{
			Map = 1
		}

		private IGame game;

		private ViewMode viewMode;

		private string title;

		private bool isLoaded;

		private Briefing briefing;

		private int selectedIndex;
	}
}
