/*
 * A campaign mode selector with a graph, a campaign loader and two toggles; its load flag and
 * session list are static and shared by every selector.
 */
using App.Settings;
using ModeSelection;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace CampaignModes
{
	internal class CampaignModeSelector : ModeSelector
	{
		private Graphs.GraphNode graph;

		private CampaignData.CampaignLoader campaignLoader;

		private App.UiState.ToggleState primaryToggle;

		private App.UiState.ToggleState secondaryToggle;

		private static bool isLoaded;

		private static List<Core.SessionInfo> sessions;
	}
}
