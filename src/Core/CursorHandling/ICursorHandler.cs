/*
 * Contract for anything that can switch the mouse cursor to a given kind.
 */
using CursorKinds;
namespace Core.CursorHandling
{
    internal interface ICursorHandler
    {
        void SetMouseCursor(CursorKind cursor);
    }
}
