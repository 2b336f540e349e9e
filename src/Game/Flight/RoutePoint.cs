namespace Game.Flight
{
	internal class RoutePoint
	{
	}
}
