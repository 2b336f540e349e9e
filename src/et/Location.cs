namespace et
{
	public class Location
	{
	}
}
