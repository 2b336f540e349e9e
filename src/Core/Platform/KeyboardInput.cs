/*
 * Keyboard wrapper with attach and capture flags around a platform keyboard implementation.
 */
using cytevan.rts;
namespace Core.Platform
{
    internal sealed class KeyboardInput
    {
        const int ModeNone = 0;

        const int ModeDown = 1;

        const int ModeUp = 2;

        bool isAttached;

        bool isCaptured;

        KeyboardWinImpl keyboard;
    }
}
