namespace Actions2
{
	internal class ActionNode
	{
	}
}
