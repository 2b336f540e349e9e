/*
 * Wraps Windows timing APIs: the high-resolution performance counter and its frequency from
 * kernel32, and the millisecond timeGetTime from winmm, with static state shared by all callers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace App.Timing
{
	internal class PerformanceTimer
	{
		private const long MaxTicks = long.MaxValue;

		private const int MaxMilliseconds = int.MaxValue;

		private const int TimeMask = 16777215;

		private static long frequency;

		private static double tickPeriod;

		private static bool hasHighResolution;

		private static double startTime;

		private static long startCounter;

		private static int lastTime;

		private static object syncRoot;

		[DllImport("kernel32.dll", EntryPoint = "QueryPerformanceCounter")]
		private static extern short QueryPerformanceCounter(ref long counter);

		[DllImport("kernel32.dll", EntryPoint = "QueryPerformanceFrequency")]
		private static extern short QueryPerformanceFrequency(ref long value);

		/// <summary>
		/// timeGetTime returns milliseconds since Windows started and wraps around after about 49.7
		/// days.
		/// </summary>
		[DllImport("winmm.dll", EntryPoint = "timeGetTime")]
		private static extern int timeGetTime();
	}
}
