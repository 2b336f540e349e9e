using System.Collections.Generic;
using System.Windows.Forms;
using cytevan.game;
using cytevan.game.play;
using cytevan.game.world;
using cytevan.game.page;
using cytevan.core;

namespace Graph
{
	internal class NodeRegistry
	{
		private List<egdeX9On6Udw5.KeyBindings> bindings;

		/// <summary>
		/// current holds one KeyBindings apart from the bindings list; both start null.
		/// </summary>
		private egdeX9On6Udw5.KeyBindings current;
	}
}
