namespace Positioning
{
	public class Location
	{
	}
}
