/*
 * ThreadedWorker implements the player-control, message-timeout, control-target and
 * keyboard-handler interfaces. Every handler it declares has an empty body. It holds an interval,
 * a payload, running and ready flags, a label and a worker thread.
 */
using PlayerControl;
using JoystickControl;
using KeyboardControl;
using System.Runtime.CompilerServices;
using System.Threading;
using Messaging;
using Samples;

namespace ThreadedWorkers
{
	internal class ThreadedWorker: IPlayerControl, IMessageTimeout, IControlTarget, IKeyboardHandler
	{
		private double interval;
		protected object payload;
		protected bool isRunning;
		protected bool isReady;
		protected string label;
		/// <summary>
		/// workerThread is null until created; isRunning and isReady both start false.
		/// </summary>
		private Thread workerThread;

		/// <summary>
		/// SetFlag, SetPosition and SetVelocity take their arguments and store nothing.
		/// </summary>
		public void SetFlag(int index, bool value)
		{
		}

		public void SetPosition(int x, int y, int z)
		{
		}

		public void SetVelocity(int x, int y, int z)
		{
		}

		/// <summary>
		/// msgTimeOut satisfies IMessageTimeout and ignores its argument p0.
		/// </summary>
		public void msgTimeOut(object p0)
		{
		}

		/// <summary>
		/// SetKeyState and SendCharacter satisfy the keyboard handler and leave all state
		/// unchanged.
		/// </summary>
		public void SetKeyState(int key, bool pressed)
		{
		}

		public void SendCharacter(char character)
		{
		}
	}
}
