/*
 * Partial controller holding tuning constants, a static altitude table, targeting and weapon
 * references, stage and retry counters, and a nested filter that matches a single entity.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Targeting;
using App.Commands;
using Filtering;
using Sim.Core;
using Gunnery;
using RouteNodes;
using Math;

namespace Tuning
{
	public partial class FlightController
	{
		private const float GainFactor = 1.7f;
		/// <summary>
		/// Converts m/s to km/h, for example 10 m/s × 3.6 = 36 km/h.
		/// </summary>
		private const float KmhPerMs = 3.6f;
		private const float MinSpeed = 17f;
		private const float MaxSpeed = 25f;
		private const float Damping = 0.8f;
		private const int TableSize = 74;
		private const float LowThreshold = 0.22f;
		private const float HighThreshold = 0.75f;
		public const float CeilingFeet = 2000f;
		/// <summary>
		/// Public, static and not readonly, so any caller can replace or edit it, and it is null
		/// until assigned.
		/// </summary>
		public static float[] altitudeTable;
		public FixedMath navigator;
		public Statistics2 statistics;
		public long timestamp;
		public long deadline;
		public bool Ready;
		private bool isLocked;
		private Configuration2 configuration;
		private IWeaponController weaponController;
		public EntityBase primaryTarget;
		private EntityBase secondaryTarget;
		public int Stage;
		private int attempts;
		private int retries;
		private int phase;
		private int counter;
		private int timer;
		private static EntityBase lastTarget;
		private static ControllerHandle handle;
		private static int instanceCount;
		private int flags;
		internal int Revision;

		public class ControllerHandle: IFilter
		{
			private EntityBase target;

			/// <summary>
			/// Matches only the one stored target via ==, and the time argument plays no part.
			/// </summary>
			public bool Accepts(EntityBase entity, double time)
			{
				return entity == target;
			}
		}
	}
}
