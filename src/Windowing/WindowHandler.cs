/*
 * Collision test that hands each check to a stored message handler delegate.
 */
using System.Runtime.CompilerServices;
using Core.Model;
using Game.CollisionTests;

namespace Windowing
{
	internal class WindowHandler : ICollisionTest
	{
		private MessageHandler   handler;

		internal delegate bool MessageHandler(SceneNode self, int message, int subMessage);

		public bool Check(SceneNode self, int message, int subMessage)
		{
			// Returns the handler's result unchanged for the same node, message and sub-message.
			return handler(self, message, subMessage);
		}
	}
}
