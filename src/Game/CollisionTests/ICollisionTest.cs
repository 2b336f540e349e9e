/*
 * Contract for a boolean check on a scene node with message codes.
 */
using Core.Model;

namespace Game.CollisionTests
{
	internal interface ICollisionTest
	{
		bool Check(SceneNode self, int message, int subMessage);
	}
}
