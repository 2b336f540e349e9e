/*
 * Remotable player object, reachable across app domains through a proxy, holding an Airfield state
 * field.
 */
using System;

namespace Game.Remoting
{
	public class RemotePlayer : MarshalByRefObject, cytevan.game.IPlayer, cytevan.game.Player
	{
		protected internal global::Campaign.Airfield playerState;
	}
}
