/*
 * Declares ActorBase, a public class with no members; ViewControl.ViewActor derives from it.
 */
namespace ActorBases
{
	public class ActorBase
	{
	}
}
