/*
 * Implements IFlightSystem and keeps selected and active flags, both false at start.
 */
namespace SelectableViews
{
	internal class ViewBase : App.Contracts.IFlightSystem
	{
		protected bool isSelected;

		private bool isActive;
	}
}
