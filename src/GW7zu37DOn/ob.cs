namespace GW7zu37DOn
{
	internal class ob
	{
	}
}
