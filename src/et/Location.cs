namespace et
{
	internal class Location
	{
	}
}
