namespace Locations
{
	internal class VD8gwig6YDO
	{
	}
}
