/*
 * Empty public class with no fields, methods or base type.
 */
namespace Sensing
{
	public class SensorSuite
	{
	}
}
