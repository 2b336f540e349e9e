/*
 * One-method contract: Move takes a session, a source channel, local and reliable flags, an index,
 * a count and flags.
 */
namespace Movement
{
	using NetObjects;
	using Game.Network;

	
	public interface IMovable
	{
		void Move(NetSession session, NetChannel source, bool isLocal, bool isReliable, int index, int count, int flags);
	}
}
