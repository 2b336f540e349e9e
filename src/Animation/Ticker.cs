/*
 * Rendering component that holds a WPF dispatcher timer, a running flag, a per-instance tick
 * delegate and one static callback.
 */
using Callbacks;
using RenderPipeline;
using System.Windows;
using System.Windows.Threading;

namespace Animation
{
	internal class Ticker : RenderingBase
	{
		private DispatcherTimer   timer;

		protected internal bool         IsRunning;

		private TickHandler   handler;

		private static CallbackHost.VoidCallback         callback;

		public delegate void TickHandler();
	}
}
