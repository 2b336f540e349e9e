using Trees2;

namespace YPp0xy4LwskKDEzAJK7
{
	internal class ToggleState : ItemNode
	{
		/// <summary>
		/// Starts false, so a new ToggleState is off until set.
		/// </summary>
		private bool isOn;
	}
}
