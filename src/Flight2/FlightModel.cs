/*
 * Static, partial flight-model hub that holds shared flags and counters, a component list, one
 * public control-input object and sixty-two named static callbacks. Nested types cover components,
 * status and body records, a model holder, and parameter sets for wings, control surfaces and
 * engine. Every outer field is static, so all code sees one shared state. The parameter classes
 * pair public current values with private targets and fixed rate limits.
 */
using System.Collections;
using System.Windows.Controls;
using System.Windows;
using EventHubs;

namespace Flight2
{
	public static partial class FlightModel
	{
		/// <summary>
		/// Three nested classes with no members; they serve only as distinct type names.
		/// </summary>
		internal class FlightMode { }
		internal class FlightParameters { }
		internal class ReadingKind { }
		/// <summary>
		/// Static fields start as null, false and zero until some part of the partial class sets
		/// them.
		/// </summary>
		private static FlightState currentState;
		private static bool isInitialized;
		private static bool isPaused;
		private static int updateCount;
		private static int frameIndex;
		private static int lastUpdateTime;
		private static int stepCount;
		/// <summary>
		/// Untyped list, so entries come back as object and need a cast.
		/// </summary>
		private static ArrayList components;
		/// <summary>
		/// Created once when the type initialises. It is public and not readonly, so any caller can
		/// read it or replace the whole object.
		/// </summary>
		public static ControlInput Controls = new ControlInput();
		/// <summary>
		/// Sixty-two separate delegate fields, numbered 01 to 62, rather than an array; each stays
		/// null until assigned, so check before invoking.
		/// </summary>
		private static EventHub.VoidAction action01;
		private static EventHub.VoidAction action02;
		private static EventHub.VoidAction action03;
		private static EventHub.VoidAction action04;
		private static EventHub.VoidAction action05;
		private static EventHub.VoidAction action06;
		private static EventHub.VoidAction action07;
		private static EventHub.VoidAction action08;
		private static EventHub.VoidAction action09;
		private static EventHub.VoidAction action10;
		private static EventHub.VoidAction action11;
		private static EventHub.VoidAction action12;
		private static EventHub.VoidAction action13;
		private static EventHub.VoidAction action14;
		private static EventHub.VoidAction action15;
		private static EventHub.VoidAction action16;
		private static EventHub.VoidAction action17;
		private static EventHub.VoidAction action18;
		private static EventHub.VoidAction action19;
		private static EventHub.VoidAction action20;
		private static EventHub.VoidAction action21;
		private static EventHub.VoidAction action22;
		private static EventHub.VoidAction action23;
		private static EventHub.VoidAction action24;
		private static EventHub.VoidAction action25;
		private static EventHub.VoidAction action26;
		private static EventHub.VoidAction action27;
		private static EventHub.VoidAction action28;
		private static EventHub.VoidAction action29;
		private static EventHub.VoidAction action30;
		private static EventHub.VoidAction action31;
		private static EventHub.VoidAction action32;
		private static EventHub.VoidAction action33;
		private static EventHub.VoidAction action34;
		private static EventHub.VoidAction action35;
		private static EventHub.VoidAction action36;
		private static EventHub.VoidAction action37;
		private static EventHub.VoidAction action38;
		private static EventHub.VoidAction action39;
		private static EventHub.VoidAction action40;
		private static EventHub.VoidAction action41;
		private static EventHub.VoidAction action42;
		private static EventHub.VoidAction action43;
		private static EventHub.VoidAction action44;
		private static EventHub.VoidAction action45;
		private static EventHub.VoidAction action46;
		private static EventHub.VoidAction action47;
		private static EventHub.VoidAction action48;
		private static EventHub.VoidAction action49;
		private static EventHub.VoidAction action50;
		private static EventHub.VoidAction action51;
		private static EventHub.VoidAction action52;
		private static EventHub.VoidAction action53;
		private static EventHub.VoidAction action54;
		private static EventHub.VoidAction action55;
		private static EventHub.VoidAction action56;
		private static EventHub.VoidAction action57;
		private static EventHub.VoidAction action58;
		private static EventHub.VoidAction action59;
		private static EventHub.VoidAction action60;
		private static EventHub.VoidAction action61;
		private static EventHub.VoidAction action62;

		#region Help

		/// <summary>
		/// Abstract, so only subclasses can be created, and each one carries an integer priority.
		/// </summary>
		public abstract class ComponentBase: Units.UnitBase
		{
			public int priority;
		}
		private class StatusRecord: App.Listings.Listing
		{
			public bool IsActive;
			private int code;
			private int count;
		}
		/// <summary>
		/// Stage and Mass are protected, so only derived records can read or change them.
		/// </summary>
		public abstract class BodyState: App.Listings.Listing
		{
			protected int Stage;
			protected double Mass;
		}
		private class ModelHolder: TrackingBases.TrackingBase
		{
			private Meshes.MeshBase.MeshHandle meshHandle;
		}
		/// <summary>
		/// Both limits are 1.5, the tolerance is 0.05, and the factor bounds span 0 to 1.
		/// </summary>
		internal class WingParameters: Units.UnitBase.UnitOrders
		{
			private const double GainLimit = 1.5;
			private const double RateLimit = 1.5;
			private const double Epsilon = 0.05;
			private const double MinFactor = 0;
			private const double MaxFactor = 1;
			public double SpanLength;
			public double ChordLength;
			public double AspectRatio;
			/// <summary>
			/// Area, the lift and drag factors and their smoothed copies are private, so only this
			/// class's own code can change them.
			/// </summary>
			private double area;
			private double liftFactor;
			private double dragFactor;
			private double smoothedLift;
			private double smoothedDrag;
		}
		/// <summary>
		/// Deflection constants are -1 and plus or minus 0.5, each axis rate limit is 1.5, and
		/// damping is 0.9.
		/// </summary>
		internal class ControlSurfaces: Units.UnitBase.UnitOrders
		{
			private const double MinDeflection = -1;
			private const double HalfDeflection = 0.5;
			private const double NegativeHalfDeflection = -0.5;
			private const double DampingFactor = 0.9;
			private const double PitchRateLimit = 1.5;
			private const double RollRateLimit = 1.5;
			private const double YawRateLimit = 1.5;
			private const double Epsilon = 0.05;
			/// <summary>
			/// Each public axis value has a matching private target field, five pairs in all.
			/// </summary>
			public double Pitch;
			public double Roll;
			public double Yaw;
			public double Flap;
			public double Spoiler;
			private double targetPitch;
			private double targetRoll;
			private double targetYaw;
			private double targetFlap;
			private double targetSpoiler;
		}
		/// <summary>
		/// Throttle and fuel rate limits are 2.5, above the 1.5 used for wings and control
		/// surfaces.
		/// </summary>
		internal class EngineControl: Units.UnitBase.UnitOrders
		{
			private const double ThrottleRateLimit = 2.5;
			private const double FuelRateLimit = 2.5;
			private const double Epsilon = 0.05;
			/// <summary>
			/// Current values are public, while the targets and response are reachable only from
			/// inside this class.
			/// </summary>
			public double ThrottleGain;
			public double FuelFlow;
			private double targetThrottle;
			private double targetFuelFlow;
			private double response;
		}
		#endregion
	}
}
