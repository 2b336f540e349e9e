/*
 * Declares the public class Location, which has no fields, properties or methods.
 */
namespace Locations
{
	public class Location
	{
	}
}
