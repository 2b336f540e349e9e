namespace FXx7hxhPdM
{
	internal class PositionData
	{
	}
}
