using CursorKinds;
namespace Core.Input2
{
    internal interface ICursorHandler
    {
        /// <summary>
        /// Implementers receive one CursorKind on each call.
        /// </summary>
        void SetMouseCursor(CursorKind cursor);
    }
}
