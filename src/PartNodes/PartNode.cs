/*
 * Declares the internal class PartNode, which has no fields or methods.
 */
namespace PartNodes
{
	internal class PartNode
	{
	}
}
