/*
 * Extends ItemNode with a private on/off flag that starts false.
 */
using ItemNodes;

namespace ToggleStates
{
	internal class ToggleState : ItemNode
	{
		private bool isOn;
	}
}
