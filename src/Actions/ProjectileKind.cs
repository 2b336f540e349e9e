/*
 * Declares ProjectileKind, a public class with no fields or methods.
 */
namespace Actions
{
	public class ProjectileKind
	{
	}
}
