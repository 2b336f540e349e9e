/*
 * Static audio track state: entity and weight arrays, a current entity and count, a single
 * instance, ammo flags, and active, volume and fade values.
 */
using Game.Ammunition;
using Sim.Core;

namespace Audio.Tracks
{
	internal class TrackState
	{
		private const int          TrackCount    = 3;

		private static EntityBase[]      entities;

		private static double[]    weights;

		private static EntityBase   current;

		private static int         count;

		private static TrackState   instance;

		private static AmmoFlags   flags;

		private static bool        active;

		private static float       volume;

		private static float       fade;
	}
}
