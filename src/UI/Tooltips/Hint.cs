/*
 * Player-control tooltip that keeps a shell, a state code (hidden 0 or shown 1) and an elapsed
 * time.
 */
using BallisticShells;
using PlayerControl;

namespace UI.Tooltips
{
	internal class Hint : IPlayerControl
	{
		private const int       StateHidden    = 0;

		private const int       StateShown    = 1;

		private ShellBase   shell;

		private int                 state;

		private double              elapsed;

		public void SetFlag(int index, bool value)
		{
		}

		public void SetPosition(int x, int y, int z)
		{
		}

		public void SetVelocity(int x, int y, int z)
		{
		}
	}
}
