/*
 * Mission options extended with enabled, visible and hovered flags.
 */
using App.Settings;

namespace App.UiState
{
	internal class ToggleState : MissionOptions
	{
		public bool IsEnabled;

		public bool IsVisible2;

		public bool IsHovered;
	}
}
