/*
 * Screen page subtype storing pressed and held flags and two axis values.
 */
using Pages;

namespace Game.Input
{
	internal class InputState : ScreenPage
	{
		private bool isPressed;

		private bool isHeld;

		private float axisX;

		private float axisY;
	}
}
