/*
 * Coordinates background preloading of mission data through static state only. Requests wait in a
 * queue, one is current, and a Task worker with a CancellationTokenSource runs them. Progress is
 * reported through ProgressCallback with one of three state codes, a percentage and a message.
 */
using System.Collections;
using System.Collections.Generic;

namespace Preloading
{
	internal static class PreloadManager
	{
		/// <summary>
		/// The three state codes are 0, 1 and 2, passed as the first argument of ProgressCallback.
		/// </summary>
		public const int StateIdle = 0;
		public const int StatePreloading = 1;
		public const int StateComplete = 2;
		/// <summary>
		/// Volatile, so IsPreloading reads the latest value written by any thread.
		/// </summary>
		private static volatile bool isPreloading;
		private static PreloadManager.ProgressCallback progressCallback;
		public static event PreloadManager.ProgressCallback ProgressChanged;
		/// <summary>
		/// Its setter is private, so only PreloadManager itself can mark preloading ready.
		/// </summary>
		public static bool IsReady { get; private set; }
		public delegate void ProgressCallback(int state, int percentComplete, string messageComplete);
		private static double progress;
		private static string message;
		public static DataLoaders.DataLoaderBase ActiveMission;
		private static int requestCount;
		private static bool cancelRequested;
		private static Hashtable cache;
		private static Game.Units.Data.UnitData unitData;
		internal static bool Preloaded;
		private class ProgressCounter
		{
			public int CompletedCount;
			public int TotalCount;
		}
		private static Queue<PreloadManager.PreloadRequest> requests;
		private static System.Threading.Tasks.Task worker;
		private static PreloadManager.PreloadRequest currentRequest;
		private static System.Threading.CancellationTokenSource cancellation;
		public static bool IsPreloading => isPreloading;
		
		public class PreloadRequest
		{
			/// <summary>
			/// PreloadCompletedCallback receives the preloaded objects together with a
			/// CancellationToken, so the callback can check whether the work was cancelled.
			/// </summary>
			public delegate void PreloadCompletedCallback(System.Collections.Generic.List<object> preloaded, System.Threading.CancellationToken ct);
			public delegate void PreloadCallback();
			public cytevan.game.MissionPreloaded Mission;
			public List<object> PreloadedObjects;
			public DataLoaders.DataLoaderBase Target;
			public PreloadRequest.PreloadCompletedCallback LoadedCallback;
			public PreloadRequest.PreloadCallback CompletedCallback;
		}
	}
}
