/*
 * Keyword type whose private handler, a NetworkMessages subclass, holds a console command target
 * and a label.
 */
namespace ViewControllers
{
	internal class ViewController : App.Keywords.KeywordBase
	{
		private class ViewHandler : Sim.Messaging.NetworkMessages
		{
			internal CommandConsole.ConsoleCommands target;

			internal string label;
		}
	}
}
