/*
 * Declares the internal class HullSection, which has no fields or methods.
 */
namespace Structures
{
	internal class HullSection
	{
	}
}
