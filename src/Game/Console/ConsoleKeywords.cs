/*
 * Keyword constants for console commands: command, environment, command run and target, realtime,
 * switch and step.
 */
using System;
using App.Keywords;

namespace Game.Console
{
	internal class ConsoleKeywords : KeywordBase
	{
		public const string CmdKeyword = "CMD";

		public const string EnvKeyword = "ENV";

		public const string CmdRunKeyword = "CMDRUN";

		public const string CmdTargetKeyword = "CMDTARGET";

		public const string RealtimeKeyword = "REALTIME";

		public const string SwitchKeyword = "SWITCH";

		public const string StepKeyword = "STEP";
	}
}
