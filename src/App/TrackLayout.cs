/*
 * Holds a mode selector's track routing state: the current node, the current and next switches,
 * four toggle states and an array of route-name lists. The nested node and switch types each keep
 * a back-reference to their TrackLayout.
 */
using System.Collections.Generic;

namespace App
{
	internal class TrackLayout : ModeSelection.ModeSelector
	{
		private TrackLayout.TrackNode node;

		private TrackLayout.TrackSwitch currentSwitch;

		private TrackLayout.TrackSwitch nextSwitch;

		private App.UiState.ToggleState firstToggle;

		private App.UiState.ToggleState secondToggle;

		private App.UiState.ToggleState thirdToggle;

		private App.UiState.ToggleState fourthToggle;

		/// <summary>
		/// Each array element is null until its own List is created, even after the array itself
		/// exists.
		/// </summary>
		private List<string>[] routes;

		private class TrackNode : Missions.MissionSettings
		{
			public string nodeName;

			private TrackLayout layout;
		}

		private class TrackSwitch : Missions.MissionSettings
		{
			public string switchName;

			protected TrackLayout layout;

			public List<string> branchNames;
		}
	}
}
