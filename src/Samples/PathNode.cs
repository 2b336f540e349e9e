/*
 * Implements player, keyboard, bounds and control-target interfaces, but every method body is
 * empty, so the flags, positions, velocities, keys, characters and bounds passed in are discarded.
 */
using System.Windows.Controls;
using System.Windows;
using PlayerControl;
using KeyboardControl;
using Bounds;
using Messaging;
using JoystickControl;

namespace Samples
{
	internal class PathNode: IPlayerControl, IKeyboardHandler, IBounded, IControlTarget
	{
		private int[] indices;
		private int count;

		public void SetFlag(int index, bool value)
		{
		}

		public void SetPosition(int x, int y, int z)
		{
		}

		public void SetVelocity(int x, int y, int z)
		{
		}

		public void SetKeyState(int key, bool pressed)
		{
		}

		public void SendCharacter(char character)
		{
		}

		public void SetBounds(float minX, float minY, float minZ, float maxX, float maxY, float maxZ)
		{
		}
	}
}
