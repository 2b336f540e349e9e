/*
 * Process-wide configuration holder. Static fields keep the culture, encodings, processor count,
 * command-line arguments and a single instance, while instance fields reference the subsystems,
 * the current and target weather, messaging, lists and run-state flags. Three kernel32 imports
 * read system information and set a thread's processor affinity, next to the static affinityMask
 * and affinitySet fields. SystemInfo mirrors the native structure that GetSystemInfo writes into,
 * so its field order and types set that memory layout.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

namespace GameConfiguration
{
	internal class GameConfig
	{
		public const int TerrainNone = 0;

		public const int TerrainGrass = 1;

		public const int TerrainRock = 2;

		/// <summary>
		/// Some terrain codes have descriptive names and others are only numbered; comparisons work
		/// on the integer value, whatever the name.
		/// </summary>
		public const int Terrain3 = 3;

		public const int TerrainSand = 4;

		public const int Terrain5 = 5;

		public const int Terrain6 = 6;

		public const int Terrain7 = 7;

		public const int Terrain8 = 8;

		public const int Terrain9 = 9;

		public const int Terrain10 = 10;

		public const int Terrain11 = 11;

		public const int Terrain12 = 12;

		public const int Mode1 = 1;

		public const int Mode2 = 2;

		public const int Level0 = 0;

		public const int Level1 = 1;

		public const int Level2 = 2;

		public const int Level3 = 3;

		public const int Level4 = 4;

		public const bool DefaultFlag = true;

		public static string cultureName;

		/// <summary>
		/// Single static slot that is null until assigned; whatever assigns it decides which
		/// GameConfig every reader sees.
		/// </summary>
		protected internal static GameConfig instance;

		public static int processorCount;

		public static CultureInfo culture;

		public static Encoding encoding;

		public static UTF8Encoding utf8Encoding;

		/// <summary>
		/// Two separate UTF8Encoding slots, which can differ in settings such as emitting a
		/// byte-order mark, depending on how each is constructed.
		/// </summary>
		public static UTF8Encoding utf8Encoding2;

		public static CultureInfo invariantCulture;

		public static string[] commandArgs;

		internal SimulationStates.SimulationState simulationState;

		public TimerBases.TimerBase moduleA;

		public FpOIRG0oJlr.T1QlCyfXUZXzko moduleB;

		public Sim.Config.SimulationSettings settings;

		public NetworkTraining.NetworkTrainer trainer;

		public IJwSQc4NVu.Kk4evLaDCDi9zbED1pC moduleC;

		public CommandConsole.ConsoleCommands consoleCommands;

		public Caching.ItemCache itemCache;

		public App.Registries.Registry5 registry;

		public GM5TXhqZVgF.LuTI81qGJW moduleD;

		public App.Sockets.NetworkClient2 networkClient;

		internal WeatherSystems.WeatherSystem weather;

		internal WeatherSystems.WeatherSystem targetWeather;

		protected internal Sim.Messaging.NetworkMessages messages;

		internal PointRecords.PointRecord pointRecord;

		internal PooledLists.PooledList pooledList;

		public PooledLists.PooledList sharedList;

		protected internal App.Data.CounterValues counters;

		public string label;

		private bool isInitialized;

		private bool isStarted;

		protected internal bool isRunning;

		protected int frameCount;

		protected bool isPaused;

		protected bool isOnline;

		public PointRecords.PointRecord lastPointRecord;

		public PooledLists.PooledList tempList;

		private static int affinityMask;

		private static bool affinitySet;

		/// <summary>
		/// These imports bind to kernel32 on first call, so on a system without that library the
		/// call throws DllNotFoundException.
		/// </summary>
		[DllImport("kernel32", EntryPoint = "GetSystemInfo")]
		private static extern void GetSystemInfo(ref GameConfig.SystemInfo info);

		/// <summary>
		/// Returns a pseudo-handle that stands for whichever thread calls it, so it is only
		/// meaningful on that thread and needs no closing.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "GetCurrentThread")]
		private static extern IntPtr GetCurrentThread();

		/// <summary>
		/// Bit n of the mask allows processor n, so a mask of 5 (binary 101) allows processors 0
		/// and 2; the native call returns the previous mask, or zero on failure, and an int mask
		/// covers at most 32 processors.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "SetThreadAffinityMask")]
		private static extern int SetThreadAffinityMask(IntPtr thread, int mask);

		/// <summary>
		/// Fields are laid out in declaration order, as structs are by default, and IntPtr and
		/// UIntPtr grow to 8 bytes in a 64-bit process, so the one declaration fits both process
		/// widths.
		/// </summary>
		public struct SystemInfo
		{
			public uint oemId;

			public uint pageSize;

			public IntPtr minimumApplicationAddress;

			public IntPtr maximumApplicationAddress;

			public UIntPtr activeProcessorMask;

			public uint numberOfProcessors;

			public uint processorType;

			public uint allocationGranularity;

			public ushort processorLevel;

			public ushort processorRevision;
		}
	}
}
