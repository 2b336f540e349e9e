/*
 * Vehicle motion state: tuning constants, static gravity, air density, rolling resistance and
 * brake values, and per-instance speed, steering, throttle, gear, damage, ammunition, wheels,
 * axles and mesh. The static readonly values belong to the type, so every vehicle shares them.
 */
using NetMessages;
namespace VehicleMotion
{
	internal class VehiclePhysics
	{
		public const double MaxSpeed = 65.0;

		public const double Drag = 7.0;

		public const double Mass = 50.0;

		public const double MinSpeed = 30.0;

		public const double MaxTorque = 110.0;

		public const double Friction = 7.0;

		private const double SpeedEpsilon = 0.1;

		private const int MaxParts = 64;

		internal Core.Physics2.Vehicle vehicle;

		private double speed;

		internal double steering;

		private bool isStopped;

		/// <summary>
		/// Static readonly fields can only be assigned in a static initializer or static
		/// constructor, and they stay fixed for the rest of the process.
		/// </summary>
		public static readonly double GravityX;

		public static readonly double GravityY;

		public static readonly double GravityZ;

		public static readonly double AirDensity;

		public static readonly double RollResistance;

		public static readonly double BrakeForce;

		/// <summary>
		/// The wheels and axles arrays are separate from wheelCount and axleCount, so a count and
		/// an array's Length are not tied to each other by this class.
		/// </summary>
		public DiagnosticRecords.DiagnosticRecord[] wheels;

		public NetworkMessage[] axles;

		private double throttle;

		internal int gear;

		public int damageLevel;

		public int ammoCount;

		private int wheelCount;

		private int axleCount;

		internal cytevan.core.IMesh mesh;

		public bool isDestroyed;

		/// <summary>
		/// These static arrays are shared by every vehicle. For partNames, readonly fixes only the
		/// reference, so its elements can still be replaced.
		/// </summary>
		private static int[] partIndices;

		internal static readonly string[] partNames;

		protected double baseMass;

		protected double baseDrag;

		protected GroundSurfaces.SurfaceType engineState;

		protected ActorControl.ActorController controller;

		private static GroundSurfaces.SurfaceType defaultSurface;

		private class GearState
		{
			internal int currentGear;
		}
	}
}
