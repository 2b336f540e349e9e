/*
 * Static sound settings: const folder paths under one SFX root, arrays of sound ids, levels and
 * WEff3DParams, a listener entity, an active count that starts at zero and an initialized flag
 * that starts false.
 */
using cytevan.core;

namespace SoundEffects
{
	internal class SoundBank
	{
		/// <summary>
		/// Each of the nine folder constants repeats this root text rather than building on
		/// SfxRoot, so changing the root means editing all of them.
		/// </summary>
		internal const string SfxRoot = "$core/3do/SFX/";

		internal const string ExplosionPath = "$core/3do/SFX/Explosion/";

		internal const string FirePath = "$core/3do/SFX/Fire/";

		internal const string ShotPath = "$core/3do/SFX/Shot/";

		internal const string SmokePath = "$core/3do/SFX/Smoke/";

		internal const string MotorPath = "$core/3do/SFX/Motor/";

		internal const string TrailPath = "$core/3do/SFX/Trail/";

		internal const string CollisionPath = "$core/3do/SFX/Collision/";

		internal const string GunPath = "$core/3do/SFX/Gun/";

		internal const string DustPath = "$core/3do/SFX/Dust/";

		internal static readonly string DefaultSound;

		private static readonly int[] soundIds;

		private static float[] levels;

		internal static Sim.Core.EntityBase Listener;

		private static int activeCount = 0;

		private static WEff3DParams[] effectParams;

		private static bool initialized = false;
	}
}
