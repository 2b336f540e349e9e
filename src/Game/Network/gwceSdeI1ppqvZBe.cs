/*
 * Declares gwceSdeI1ppqvZBe, an internal interface with no members to implement.
 */
namespace Game.Network
{
	internal interface gwceSdeI1ppqvZBe
	{
	}
}
