/*
 * Keyword-based logger that defines a LOG channel name and START, STOP, SHOW, HIDE and PERF
 * command strings. It keeps flags for logging, visibility and performance, plus frame-time
 * statistics: start and last time, frame and sample counts, minimum, maximum, total and average
 * frame time, and an interval. A GameScreen callback is stored alongside them.
 */
namespace Diagnostics
{
	using App.Keywords;
	using UI.Screens;
	using System.Runtime;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media.Animation;
	using System.Windows.Media.Media3D;

	
	internal class DiagnosticsLogger : KeywordBase
	{
		public const string LogChannel = "LOG";

		public const string StartCommand = "START";

		public const string StopCommand = "STOP";

		public const string ShowCommand = "SHOW";

		public const string HideCommand = "HIDE";

		public const string PerfCommand = "PERF";

		private bool isLogging;

		private bool isVisible;

		private bool isPerfEnabled;

		private double startTime;

		private int frameCount;

		private double lastTime;

		private double minFrameTime;

		private double maxFrameTime;

		private double totalFrameTime;

		private int sampleCount;

		private double averageFrameTime;

		private double interval;

		private GameScreen.Callback callback;
	}
}
