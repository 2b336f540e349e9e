/*
 * Declares the internal class SpecBase, which has no members of any kind.
 */
namespace Specifications
{
	internal class SpecBase
	{
	}
}
