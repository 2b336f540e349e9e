/*
 * Contract for receiving key press state changes and typed characters.
 */
namespace KeyboardControl
{
    internal interface IKeyboardHandler
    {
        void SetKeyState(int key, bool pressed);
        void SendCharacter(char character);
    }
}
