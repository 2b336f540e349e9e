/*
 * Declares Collider, an internal class with no fields or methods.
 */
namespace Colliders
{
	internal class Collider
	{
	}
}
