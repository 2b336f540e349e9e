/*
 * Holds process-wide force-feedback state in static fields only: an enabled switch that starts
 * off, strength, damping, centering, shake and rotation values, a last time that starts at zero,
 * log entries and an array of effect types.
 */
using cytevan.game;
using cytevan.game.play;
using cytevan.game.world;
using cytevan.math;

namespace cytevan.objects.effects
{
	public static class ForceFeedback
	{
		private static Logger.LogEntry[] entries;

		private static ForceFeedback.EffectType[] effectTypes;

		private static bool enabled = false;

		private static double strength;

		private static double damping;

		private static double centering;

		private static double shake;

		private static double rotation;

		private static double lastTime = 0.0;

		/// <summary>
		/// Effect kinds, from a centering spring, friction and damper to periodic waveforms, a ramp
		/// and a custom shape.
		/// </summary>
		private enum EffectType
		{
			Joystick_Centering_Spring,
			Friction,
			Damper,
			Sine,
			Square,
			Triangle,
			SawtoothUp,
			SawtoothDown,
			Ramp,
			Custom
		}
	}
}
