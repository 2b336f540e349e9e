/*
 * An entity with a private last time and a mode of ON, OFF or IGNORE, which defaults to ON.
 */
using cytevan.game;
using cytevan.game.world;
using cytevan.game.play;
using cytevan.math;

namespace Timers
{
	internal class InputState : Sim.Core.EntityBase
	{
		private InputState.InputMode mode;

		private double lastTime;

		private enum InputMode
		{
			ON,
			OFF,
			IGNORE
		}
	}
}
