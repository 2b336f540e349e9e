/*
 * Empty internal interface, so implementing it requires no members.
 */
namespace Samples
{
	internal interface IControlTarget
	{
	}
}
