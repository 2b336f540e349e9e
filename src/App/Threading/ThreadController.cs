/*
 * Controls a worker thread with four manual-reset events; after Set, each one stays signaled and
 * releases every waiter until Reset is called.
 */
using cytevan.game.world;
using System.Diagnostics.CodeAnalysis;
using System.Threading;

namespace App.Threading
{
	internal class ThreadController
	{
		private Thread thread;

		private ManualResetEvent startSignal;

		private ManualResetEvent stopSignal;

		private ManualResetEvent idleSignal;

		private ManualResetEvent exitSignal;

		private bool isRunning;
	}
}
