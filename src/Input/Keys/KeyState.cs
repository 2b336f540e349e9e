/*
 * Key state with public released and pressed codes, private idle and held states, an enabled flag
 * and a keyboard implementation reference.
 */
using cytevan.rts;

namespace Input.Keys
{
	internal sealed class KeyState
	{
		public const int   Released    = 0;

		public const int   Pressed    = 1;

		private const int  StateIdle    = 0;

		private const int  StateHeld     = 1;

		private bool              enabled;

		private int               state;

		private KeyboardDXImpl   keyboard;
	}
}
