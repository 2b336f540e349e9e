/*
 * Declares the internal class GameObject, which has no fields or methods.
 */
namespace cytevan.Client
{
	internal class GameObject
	{
	}
}
