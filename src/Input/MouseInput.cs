/*
 * Implements ICursorHandler around a mouse implementation, a capture flag, and state constants
 * StateNone 0, StateCaptured 1 and StateReleased 2.
 */
using cytevan.rts;
using Core.CursorHandling;
namespace Input
{
    internal sealed class MouseInput : ICursorHandler
    {
        private const int StateNone = 0;
        private const int StateCaptured = 1;
        private const int StateReleased = 2;
        private bool isCaptured;
        private MouseWinImpl mouse;

        public void SetMouseCursor(CursorKinds.CursorKind cursor)
        {
        }
    }
}
