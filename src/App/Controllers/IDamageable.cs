/*
 * Declares IDamageable, an internal interface with no members to implement.
 */
namespace App.Controllers
{
	internal interface IDamageable
	{
	}
}
