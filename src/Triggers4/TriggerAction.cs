namespace Triggers4
{
	internal class TriggerAction
	{
	}
}
