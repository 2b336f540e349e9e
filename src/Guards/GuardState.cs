/*
 * An ItemNodes.ItemNode with a private active flag that starts false by default.
 */
using cytevan.game;
using cytevan.game.world;
using cytevan.game.play;
using cytevan.game.page;
using cytevan.math;
using cytevan.core;

namespace Guards
{
	internal class GuardState : ItemNodes.ItemNode
	{
		private bool isActive;
	}
}
