/*
 * Declares NodeInfo, an empty public class that SaveData uses as its base type.
 */
namespace Nodes
{
	public class NodeInfo
	{
	}
}
