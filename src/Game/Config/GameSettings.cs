/*
 * Holds game configuration: string keys for render, window, console, log, net and sound settings,
 * version constants, and per-instance values for window size and position, colour, depth and
 * stencil bit depths, full-screen, aspect, stereo and render modes, sound frequency and startup
 * logging. A public static Instance field lets callers share one GameSettings object, and static
 * flags record whether libraries were loaded and whether initialization ran. A kernel32
 * LoadLibrary import is declared for loading native libraries by file name.
 */
using System;
using System.Runtime.InteropServices;

namespace Game.Config
{
	internal class GameSettings
	{
		public const string BobMarker = "BOB";

		public const int MajorVersion = 1;

		public const int BuildNumber = 11;

		public const int LatestBuild = 20362;

		public const string BobTackMarker = "BOB_TACK";

		public const int RenderModeCode = 101;

		/// <summary>
		/// These key strings keep their exact casing, mixed here and upper case in the console
		/// group, so any case-sensitive lookup must use the constants unchanged.
		/// </summary>
		public const string RenderKey = "Render";

		public const string WindowKey = "window";

		public const string WidthKey = "width";

		public const string HeightKey = "height";

		public const string PosLeftKey = "posLeft";

		public const string PosTopKey = "posTop";

		public const string ColourBitsKey = "ColourBits";

		public const string DepthBitsKey = "DepthBits";

		public const string StencilBitsKey = "StencilBits";

		public const string FullScreenKey = "FullScreen";

		public const string ChangeScreenResKey = "ChangeScreenRes";

		public const string SaveAspectKey = "SaveAspect";

		public const string DrawIfNotFocusedKey = "DrawIfNotFocused";

		public const string FrequencyKey = "Frequency";

		public const string StereoModeKey = "StereoMode";

		public const string ConsoleKey = "Console";

		public const string WrapKey = "WRAP";

		public const string HistoryKey = "HISTORY";

		public const string HistoryCmdKey = "HISTORYCMD";

		public const string PageKey = "PAGE";

		public const string PauseKey = "PAUSE";

		public const string LogKey = "LOG";

		public const string LogKeepKey = "LOGKEEP";

		public const string LogTimeKey = "LOGTIME";

		public const string LogFileKey = "LOGFILE";

		public const string LoadKey = "LOAD";

		public const string SaveKey = "SAVE";

		public const string UseStartLogKey = "UseStartLog";

		public const string NetKey = "NET";

		public const string SoundKey = "sound";

		public const string SoundUseKey = "SoundUse";

		public const string VgMasterKey = "vgMaster";

		public const string VgVoiceKey = "vgVoice";

		public const string VgMusicKey = "vgMusic";

		public static readonly int SessionId;

		public static readonly string ConfigPath;

		public static readonly string ConfigDirectory;

		/// <summary>
		/// Public and writable, so any code can replace the shared object; readers see whatever was
		/// assigned last.
		/// </summary>
		public static GameSettings Instance;

		public Importing.ImportBase PrimaryBuffer;

		public Importing.ImportBase SecondaryBuffer;

		public string UserName;

		public string ServerAddress;

		public string AccessToken;

		private static bool librariesLoaded;

		public string StartupCommand;

		public int ColourBitDepth;

		public int DepthBitDepth;

		public int StencilBitDepth;

		public int WindowWidth;

		public int WindowLeft;

		public int WindowTop;

		public int WindowHeight;

		public bool IsFullScreen;

		public int SoundFrequency;

		public bool ChangeScreenResolution;

		public bool SaveAspectRatio;

		public int StereoMode;

		public int RenderMode;

		public bool DrawWhenUnfocused;

		public bool StartLogEnabled;

		private static bool isInitialized;

		private bool isModified;

		/// <summary>
		/// Win32 LoadLibrary returns IntPtr.Zero on failure, and because SetLastError is true,
		/// Marshal.GetLastWin32Error then reports the cause; CharSet.Auto selects the
		/// wide-character entry point on Windows.
		/// </summary>
		[DllImport("kernel32.dll", CharSet = CharSet.Auto, EntryPoint = "LoadLibrary", SetLastError = true)]
		private static extern IntPtr LoadLibrary(string lpLibFileName);
	}
}
