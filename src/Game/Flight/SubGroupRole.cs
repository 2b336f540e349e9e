namespace Game.Flight
{
	internal class SubGroupRole
	{
	}
}
