/*
 * Declares the internal interface ILinkable; implementing it requires no members.
 */
namespace Towing
{
	internal interface ILinkable
	{
	}
}
