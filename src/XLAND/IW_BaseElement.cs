/*
 * Declares the internal interface IW_BaseElement; implementing it requires no members.
 */
namespace XLAND
{
	internal interface IW_BaseElement
	{
	}
}
