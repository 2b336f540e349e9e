namespace Game.Flight
{
	internal class OrderInfo
	{
	}
}
