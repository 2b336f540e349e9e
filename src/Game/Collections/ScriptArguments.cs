/*
 * Mission settings subtype holding raw argument strings and a public argument list.
 */
using System.Collections;

namespace Game.Collections
{
	internal class ScriptArguments : global::Missions.MissionSettings
	{
		private string[] rawArguments;

		public ArrayList argumentList;
	}
}
