/*
 * Declares the internal class MarkingKind, which has no fields or methods.
 */
namespace MapMarkings
{
	internal class MarkingKind
	{
	}
}
