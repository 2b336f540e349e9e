/*
 * Declares the internal class NodeBase, which has no members of any kind.
 */
namespace NodeBases
{
	internal class NodeBase
	{
	}
}
