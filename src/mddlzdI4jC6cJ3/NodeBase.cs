namespace mddlzdI4jC6cJ3
{
	internal class NodeBase
	{
	}
}
