/*
 * Declares ControlInput, a public class with no fields or methods.
 */
namespace Flight2
{
	public class ControlInput
	{
	}
}
