/*
 * Groups an aircraft's data shapes: numeric constants, a current flight state, airspeed and a
 * stall flag, shared static defaults, and nested types for wing sections, damage tracking and
 * enumerated equipment choices. A FlightState holds a timestamp, an array of WingSection values
 * and a BitArray of flags. A DamageModel holds per-category hit counters plus a list of
 * WoundRecord entries, and each of those entries refers to the WingStructure enum. No methods are
 * declared, so any order of use and any rule between fields rests with the code that fills them.
 */
using System.Collections;
using System.Collections.Generic;
using part;

namespace AirframeData
{
	public class AircraftClass2
	{
		/// <summary>
		/// Public const values are copied into calling assemblies at compile time, so callers must
		/// be rebuilt to see a changed value.
		/// </summary>
		public const double AirDensityRatio = 0.25;

		public const double DragCoefficient = 0.0384;

		public const double LiftCoefficient = 0.0128;

		/// <summary>
		/// These two constants are int, unlike the double ones above, so arithmetic mixing only
		/// ints with them stays integer arithmetic.
		/// </summary>
		public const int MaxFuelCapacity = 56;

		public const int SlotCount = 18;

		private AircraftClasses.AircraftClass airframe;

		public AircraftClass2.FlightState flightState;

		public double airspeed;

		/// <summary>
		/// Static, so one value is shared by every AircraftClass2 instance, and it reads as null
		/// until something assigns it.
		/// </summary>
		public static OrderSets.OrderSet defaultEngine;

		public static AircraftClasses.AircraftClass defaultAirframe;

		public bool isStalled;

		/// <summary>
		/// Value type: each element of FlightState.wingSections is its own copy, so changing a
		/// local copy taken from the array leaves the array element as it was.
		/// </summary>
		public struct WingSection
		{
			public float chord;

			public float span;

			public bool hasFlap;

			public bool hasSlat;

			public DocumentStores.DocumentStore.CMayvyaD5iZZOfwtu3y material;
		}

		/// <summary>
		/// Nil is 0 here and in most enums below, so a field of that type left at its default reads
		/// as Nil.
		/// </summary>
		public enum InductionType
		{
			Nil = 0,
			Venturi = 1,
			ManifoldVacuum = 2,
			ManifoldPressure = 3,
			VacuumPump = 4,
			Pneumatic = 5,
			Electrical = 6
		}

		public enum GearType
		{
			Nil = 0,
			Fixed = 1,
			Foldable = 2,
			Retractable = 3
		}

		public enum ActuatorType
		{
			Nil = 0,
			Mechanical = 1,
			Electrical = 2,
			Hydraulic = 3,
			Pneumatic = 4,
			Pneumatic1Piston = 5,
			Pneumatic2Piston = 6,
			Pyrocartridge = 7
		}

		public enum CompassType
		{
			Nil = 0,
			Mechanical = 1,
			Norden = 2,
			Lotfe = 3
		}

		public class DamageModel
		{
			public bool isDamaged;

			/// <summary>
			/// Null until assigned; this class does not fix the array's length.
			/// </summary>
			public int[] hitZones;

			public List<LimbNames> limbs;

			public List<AircraftClass2.DamageModel.WoundRecord> wounds;

			/// <summary>
			/// Hit counters start at zero, and being internal they are visible only inside this
			/// assembly.
			/// </summary>
			internal int headHits;

			internal int torsoHits;

			internal int armHits;

			internal int legHits;

			internal int engineHits;

			internal int fuelHits;

			internal int controlHits;

			internal int gunHits;

			internal int crewHits;

			public struct WoundRecord
			{
				public LimbNames primaryLimb;

				public LimbNames[] affectedLimbs;

				public bool isMajor;

				public bool isTreated;

				public GroundSurfaces.SurfaceType surface;

				public AircraftClass2.WingStructure structure;

				public double severity;
			}
		}

		public class FlightState
		{
			public long timestamp;

			public AircraftClass2.WingSection[] wingSections;

			/// <summary>
			/// BitArray is a reference type, so if two FlightState objects are given the same
			/// instance they share the same bits.
			/// </summary>
			public BitArray flags;
		}

		public enum CanopyType
		{
			Nil = 0,
			Sliding = 1,
			LeftHingeOut = 2,
			RightHingeOut = 3,
			SwingingForward = 4,
			SwingingRearward = 5
		}

		/// <summary>
		/// There is no Nil member, so a default-initialised PumpRole reads as Primary.
		/// </summary>
		public enum PumpRole
		{
			Primary = 0,
			Secondary = 1
		}

		public enum SystemFailure
		{
			Nil = 0,
			Engine0 = 1,
			Engine1 = 2,
			Engine2 = 3,
			Engine3 = 4,
			Engine4 = 5,
			Engine5 = 6,
			Engine6 = 7,
			Engine7 = 8,
			Impeller = 9,
			Pneumatics = 10,
			Electrics = 11,
			Hyraulics = 12,
			Motorcompressor = 13
		}

		public enum FuelTankLiner
		{
			Nil = 0,
			Aluminum = 1,
			SoftRubber = 2,
			SelfSealing = 3,
			FoamFilledRubber = 4
		}

		public enum GyroSupplier
		{
			Nil = 0,
			Pioneer = 1,
			Kollsman = 2,
			Askania = 3
		}

		public enum WingStructure
		{
			Nil = 0,
			FlangeBeam = 1,
			SteelGirder = 2,
			WoodenPlate = 3,
			WoodenSpar = 4,
			WoodenGirder = 5
		}

		public enum ProbeType
		{
			/// <summary>
			/// The only member has the value 0, so every default-initialised ProbeType is
			/// SiemensK4.
			/// </summary>
			SiemensK4 = 0
		}
	}
}
