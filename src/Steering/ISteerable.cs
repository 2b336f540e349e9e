/*
 * Declares the internal interface ISteerable; implementing it requires no members.
 */
namespace Steering
{
	internal interface ISteerable
	{
	}
}
