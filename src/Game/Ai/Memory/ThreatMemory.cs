/*
 * A ScreenPage subtype that keeps a private int array of threats.
 */
using Pages;

namespace Game.Ai.Memory
{
	internal class ThreatMemory : ScreenPage
	{
		private int[] threats;
	}
}
