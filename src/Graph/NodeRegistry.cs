/*
 * Holds a list of InputDevices.KeyBindings and, separately, one current KeyBindings reference.
 */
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
		private List<InputDevices.KeyBindings> bindings;

		private InputDevices.KeyBindings current;
	}
}
