/*
 * Declares the internal class TurretOwner, which has no members of its own.
 */
namespace TurretControl
{
	internal class TurretOwner
	{
	}
}
