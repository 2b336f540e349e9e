using System.Windows.Controls;
using System.Windows;
using PlayerControl;
using KeyboardControl;
using Bounds;
using Messaging;
using Q07pJajKhAVH;

namespace Samples
{
	internal class PathNode: IPlayerControl, IKeyboardHandler, IBounded, IControlTarget
	{
		/// <summary>
		/// count is held separately from indices, so it need not equal their length.
		/// </summary>
		private int[] indices;
		private int count;
	}
}
