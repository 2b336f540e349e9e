/*
 * Declares CursorKind, an internal class with no fields or methods.
 */
namespace CursorKinds
{
	internal class CursorKind
	{
	}
}
