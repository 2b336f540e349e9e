/*
 * Keyword constants "BREAK" and "CURENV"; as consts they are copied into callers at compile time.
 */
using Sim.Core;
using App.Keywords;

namespace Game.Scripting.Commands
{
	internal class ScriptCommands : KeywordBase
	{
		public const string Break = "BREAK";

		public const string CurrentEnvironment = "CURENV";
	}
}
