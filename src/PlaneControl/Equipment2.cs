/*
 * Declares the public class Equipment2, which has no fields or methods.
 */
namespace PlaneControl
{
	public class Equipment2
	{
	}
}
