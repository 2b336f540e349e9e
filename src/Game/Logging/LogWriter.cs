/*
 * Item node subtype that carries a single enabled flag.
 */
using ItemNodes;

namespace Game.Logging
{
	internal class LogWriter : ItemNode
	{
		private bool isEnabled;
	}
}
