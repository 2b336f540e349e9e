/*
 * Declares the state of one simulated aircraft as fields of a partial class deriving from
 * AircraftStates.AircraftState, together with the nested types its parts are built from. The
 * fields cover control settings, engine slots, attitude, rates, position, velocity and forces,
 * aerodynamic curves, damage, formation links, sound handles and flight recording. Several fields
 * point at other FlightModel instances (wings, tail, fuselage, child models, leader, wingman,
 * attached model), so instances can link into a graph. Most nested types derive from
 * ComponentBase, SensorBase or PhysicsBody, either directly or through intermediate bases such as
 * AeroForce, DragForce, ControlInput, SystemBase and BaseSensor.
 */
using System.Collections.Generic;

namespace FlightSim
{
	public partial class FlightModel : AircraftStates.AircraftState
	{
		/// <summary>
		/// Each of these empty types is used below as a field type: FlightPhase for flightPhase,
		/// ControlSurface for ComponentBase.surface, rY1oqYoL7w for FuelTank.tankType, BodyType and
		/// PhysicsBodyState for PhysicsBody, EngineState for autopilot, ZDa3wXXCKRc4EF7uN for
		/// parentLink, and EngineType and FuelSlot for EngineSlot.
		/// </summary>
		internal class FlightPhase { }
		internal class ControlSurface { }
		internal class rY1oqYoL7w { }
		internal class BodyType { }
		internal class PhysicsBodyState { }
		public class EngineState { }
		public class ZDa3wXXCKRc4EF7uN { }
		public class EngineType { }
		public class FuelSlot { }
		private const int StepReset = 0;

		private const int StepPrepare = 1;

		private const int StepStart = 2;

		private const int StepRun = 3;

		private const int StepHold = 4;

		private const int StepStop = 5;

		private const int StepFinish = 6;

		/// <summary>
		/// Each status constant is a single power of two, covering bits 1 to 7, so several can be
		/// combined in one long with | and tested with &amp;.
		/// </summary>
		private const long StatusBit1 = 2L;

		private const long StatusBit2 = 4L;

		private const long StatusBit3 = 8L;

		private const long StatusBit4 = 16L;

		private const long StatusBit5 = 32L;

		private const long StatusBit6 = 64L;

		private const long StatusBit7 = 128L;

		/// <summary>
		/// The failure constants reuse the values of the status constants (FailureBit1 and
		/// StatusBit1 are both 2), so failure flags and status flags have to be kept in separate
		/// longs; mixed into one, they could not be told apart.
		/// </summary>
		private const long FailureBit1 = 2L;

		private const long FailureBit2 = 4L;

		private const long FailureBit3 = 8L;

		private const long FailureBit5 = 32L;

		private const long FailureBit6 = 64L;

		private const long FailureBit7 = 128L;

		private const long FailureBit8 = 256L;

		private const long FailureBit9 = 512L;

		private const long FailureBit10 = 1024L;

		private const long FailureBit11 = 2048L;

		private const long FailureBit12 = 4096L;

		private const long FailureBit13 = 8192L;

		private const int MaxStages = 8;

		private const double LargeDistance = 1E+09;

		private const double HugeDistance = 1E+10;

		/// <summary>
		/// The compiler copies public const values into the compiled code of each caller, so
		/// changing one requires rebuilding every assembly that uses it.
		/// </summary>
		public const int ModeManual = 0;

		public const int ModeAssisted = 1;

		public const int ModeAuto = 2;

		public const int ModeExternal = 3;

		private const double UpdateStep = 0.02;

		private const double AngleLow = 15.0;

		private const double AngleMid = 30.0;

		private const double AngleHigh = 40.0;

		private const double AngleMax = 60.0;

		private FlightModel.FlightPhase flightPhase;

		private bool isInitialized;

		private bool isActive;

		private int currentState;

		private int previousState;

		private bool stateChanged;

		private double stateTimer;

		private double lastUpdateTime;

		private double deltaTime;

		private double elapsedTime;

		private double nextCheckTime;

		private double lastCheckTime;

		private long statusBits;

		/// <summary>
		/// EngineSlot is a struct, so each array element is stored inline. Writing
		/// engines[i].slotThrust = x changes the array, while copying engines[i] into a local and
		/// changing that copy does not.
		/// </summary>
		public FlightModel.EngineSlot[] engines;

		public int engineCount;

		private double throttleTarget;

		public double throttle;

		public int flapPosition;

		public bool gearDown;

		private double gearPosition;

		private double flapAngle;

		private double flapTarget;

		private double spoilerPosition;

		private double brakeForce;

		public double flapsSetting;

		public double spoilerSetting;

		public bool brakesOn;

		public bool reverserOn;

		public int mixtureSetting;

		public FlightModel.EngineState autopilot;

		public double rudderSetting;

		/// <summary>
		/// parentModel, like leftWing, rightWing, tailSection, fuselage, leader, followTarget,
		/// wingman and attachedModel, refers to another FlightModel. The field types accept any
		/// FlightModel, including this instance, so these links can form cycles.
		/// </summary>
		public FlightModel parentModel;

		private double elevatorInput;

		private double aileronInput;

		private double rudderInput;

		private double elevatorTrim;

		private double aileronTrim;

		private int radiatorSetting;

		private int superchargerStage;

		private bool boostActive;

		public int propellerPitch;

		public bool hydraulicsOn;

		private double oilTemperature;

		private double waterTemperature;

		private double cylinderTemperature;

		private double oilPressure;

		private double manifoldPressure;

		public bool autoThrottle;

		public double trimSetting;

		private double mass;

		private double emptyMass;

		private double inertiaX;

		private double inertiaY;

		private double inertiaZ;

		private double wingArea;

		private double wingSpan;

		private double chord;

		private double centerOfGravity;

		private double stallSpeed;

		private double maxSpeed;

		private double cruiseSpeed;

		public double airspeed;

		private double[] liftTable;

		private double[] dragTable;

		protected internal bool engineStarted;

		protected internal bool electricalOn;

		public double altitude;

		public double heading;

		public double verticalSpeed;

		public double trueAirspeed;

		public double pitch;

		public double roll;

		public double yaw;

		public double angleOfAttack;

		public double sideslip;

		public double pitchRate;

		public double rollRate;

		public double yawRate;

		public double positionX;

		public double positionY;

		public double positionZ;

		public double velocityX;

		public double groundSpeed;

		public double velocityY;

		public double velocityZ;

		public double accelerationX;

		public double accelerationY;

		public double accelerationZ;

		public double loadFactor;

		public double machNumber;

		public double dynamicPressure;

		public double staticPressure;

		public double outsideTemperature;

		public double rpm;

		public double fuelFlow;

		public double fuelCapacity;

		public double fuelRemaining;

		public bool warningActive;

		public bool cautionActive;

		public bool masterCaution;

		private double liftForce;

		private double dragForce;

		private double sideForce;

		private double pitchMoment;

		private double rollMoment;

		private double yawMoment;

		private double thrustForce;

		private double weightForce;

		private double groundForce;

		private double dampingFactor;

		private double stabilityFactor;

		/// <summary>
		/// These fifteen curve fields each hold their own Vector2D value, so assigning one curve to
		/// another copies x, y and index instead of sharing them.
		/// </summary>
		private FlightModel.Vector2D liftCurve;

		private FlightModel.Vector2D dragCurve;

		private FlightModel.Vector2D sideCurve;

		private FlightModel.Vector2D pitchCurve;

		private FlightModel.Vector2D rollCurve;

		private FlightModel.Vector2D yawCurve;

		private FlightModel.Vector2D thrustCurve;

		private FlightModel.Vector2D powerCurve;

		private FlightModel.Vector2D fuelCurve;

		private FlightModel.Vector2D flapCurve;

		private FlightModel.Vector2D gearCurve;

		private FlightModel.Vector2D spoilerCurve;

		private FlightModel.Vector2D brakeCurve;

		private FlightModel.Vector2D trimCurve;

		private FlightModel.Vector2D propellerCurve;

		private double damageLevel;

		private double structuralLoad;

		private double maxLoad;

		private double repairTimer;

		public int engineIndex;

		public int ownerId;

		public int armyIndex;

		public int regimentIndex;

		/// <summary>
		/// An sbyte holds only -128 to 127; a larger int value needs an explicit cast, which wraps
		/// in an unchecked context.
		/// </summary>
		public sbyte gearIndex;

		public double thrustOutput;

		public bool flightLogged;

		public bool isPlayerControlled;

		public Sim.Core.EntityBase primaryTelemetry;

		public bool hasTarget;

		public int targetIndex;

		public double targetDistance;

		public double targetBearing;

		public bool isLanded;

		public Sim.Core.EntityBase targetEntity;

		public double dragCoefficient;

		/// <summary>
		/// gravity, airDensityRef, seaLevelPressure, sharedSensor, modelName, instanceCount and
		/// soundCounter are static, so every FlightModel shares one value; changing it for one
		/// aircraft changes it for all of them.
		/// </summary>
		public static double gravity;

		private double groundLevel;

		private double groundDistance;

		private bool onGround;

		private double takeoffTime;

		internal int wingIndex;

		private double landingTime;

		private static FlightModel.SensorBase sharedSensor;

		internal static string modelName;

		private double stallTimer;

		public bool isStalled;

		public bool isSpinning;

		private bool spinRecovery;

		private int spinDirection;

		private int collisionCount;

		private int hitCount;

		private static int instanceCount;

		private double lastHitTime;

		private double lastCollisionTime;

		public double crashSpeed;

		private double fireTimer;

		private double smokeTimer;

		private double leakRate;

		private double oilLeakRate;

		private double coolantLeakRate;

		private double fuelLeakRate;

		public FlightModel leftWing;

		public FlightModel rightWing;

		public FlightModel tailSection;

		private FlightModel fuselage;

		private List<FlightModel> childModels;

		private FlightModel leader;

		private double formationDistance;

		private FlightModel followTarget;

		private int formationSlot;

		private double formationSpacing;

		public FlightModel wingman;

		public double timeScale;

		public double liftCoefficient;

		public Sim.Core.EntityBase cockpitTelemetry;

		public Game.Flight.FlightGroup Group;

		public int stageCount;

		private int currentStage;

		private int waypointIndex;

		private double waypointX;

		private double waypointY;

		private double waypointAltitude;

		private double waypointSpeed;

		protected FlightModel.ZDa3wXXCKRc4EF7uN parentLink;

		protected double baseRate;

		protected double baseOffset;

		private FlightModel attachedModel;

		public bool hasTelemetry;

		private yxZvZUc8t0gSDCsR.vq engineSound;

		private yxZvZUc8t0gSDCsR.vq windSound;

		private static int soundCounter;

		private double soundVolume;

		private double soundPitch;

		private double windVolume;

		private double windPitch;

		public bool isRecording;

		public static double airDensityRef;

		public static double seaLevelPressure;

		private double recordTime;

		private double recordInterval;

		private double lastRecordTime;

		private double recordedDistance;

		private double recordedAltitude;

		private double recordedSpeed;

		private double recordedFuel;

		private bool recordingDirty;

		/// <summary>
		/// A get-only auto-property can be assigned only in a FlightModel constructor or an
		/// initializer. After construction the reference cannot change, although the AirframeMesh
		/// it points to still can.
		/// </summary>
		protected internal Airframes.AirframeMesh cockpitView { get; }

		/// <summary>
		/// Through PhysicsBody, ThrottleCommand also carries model, bodyType, mass, radius and
		/// state alongside its own task.
		/// </summary>
		internal class ThrottleCommand : FlightModel.PhysicsBody
		{
			private Game.Flight.FlightGroup.GroupTask task;
		}

		internal class GearState : FlightModel.ComponentBase
		{
			private double position;
		}

		/// <summary>
		/// FlapState inherits AltitudeHold's protected engaged flag and internal holding flag;
		/// AltitudeHold's targetAltitude is private and cannot be reached from FlapState.
		/// </summary>
		internal class FlapState : FlightModel.AltitudeHold
		{
			private double angle;
		}

		internal class WindSample : FlightModel.AeroForce
		{
			private FlightModel owner;

			private double speed;

			private double direction;
		}

		internal class BrakeState : FlightModel.ComponentBase
		{
			private double pressure;
		}

		internal class AltitudeHold : FlightModel.ComponentBase
		{
			protected bool engaged;

			private double targetAltitude;

			internal bool holding;
		}

		internal class AutopilotMode : FlightModel.ComponentBase
		{
			private bool active;
		}

		internal class OwnerLink : FlightModel.ComponentBase
		{
			private FlightModel owner;
		}

		/// <summary>
		/// BaseSensor adds protected reading, previousReading and failed to SensorBase;
		/// ElevatorTrim and ThrustModel derive from it and can access these fields directly.
		/// </summary>
		internal class BaseSensor : FlightModel.SensorBase
		{
			protected double reading;

			protected double previousReading;

			protected bool failed;
		}

		internal class RadarContact : FlightModel.ComponentBase
		{
			private double range;
		}

		internal class LandingFlag : FlightModel.ComponentBase
		{
			private bool landed;
		}

		internal class PitotSensor : FlightModel.SensorBase
		{
			private double pressure;

			private double temperature;
		}

		/// <summary>
		/// The initialized flag is private, so derived sensors can neither see nor set it; records
		/// holds TelemetryRecord entries, each wrapping one EntityBase.
		/// </summary>
		internal class SensorBase
		{
			internal FlightModel model;

			internal int id;

			private bool initialized;

			internal bool active;

			internal bool visible;

			protected double updateInterval;

			protected List<FlightModel.TelemetryRecord> records;

			protected bool dirty;
		}

		/// <summary>
		/// ComponentBase is public, but all of its fields are internal or protected. Code outside
		/// this assembly that does not derive from it can hold a ComponentBase but cannot reach its
		/// model, value, damage or any other state.
		/// </summary>
		public class ComponentBase
		{
			internal FlightModel model;

			internal FlightModel.ControlSurface surface;

			internal FlightModel.TimeStamp timeStamp;

			internal double value;

			internal bool enabled;

			internal int index;

			internal double damage;

			internal Aircraft.Model.AircraftModel aircraftModel;

			internal ModelBundles.ModelBundle bundle;

			protected double lastUpdate;
		}

		/// <summary>
		/// FuelTank inherits through ControlInput and ComponentBase, so besides its tank fields it
		/// also has target, inputValue, axis and channel, and it holds two FlightModel references:
		/// model and target.
		/// </summary>
		internal class FuelTank : FlightModel.ControlInput
		{
			internal FlightModel.rY1oqYoL7w tankType;

			internal double capacity;

			internal double level;

			internal double flowRate;

			internal double leakRate;

			internal double temperature;
		}

		internal class HydraulicLine : FlightModel.ControlInput
		{
			private double pressure;

			private bool leaking;
		}

		internal class ParentRef : FlightModel.ComponentBase
		{
			private FlightModel parent;
		}

		internal class WingLoad : FlightModel.DragForce
		{
			private double load;

			private double maxLoad;

			private double bending;

			private double torsion;
		}

		internal class ElevatorTrim : FlightModel.BaseSensor
		{
			private int position;

			private int step;
		}

		internal class CockpitLink : FlightModel.ComponentBase
		{
			private FlightModel target;

			private double distance;

			private int seat;
		}

		internal class RudderLink : FlightModel.ComponentBase
		{
			private FlightModel target;

			private double deflection;
		}

		/// <summary>
		/// Vector2D is a struct, so it is copied by value. Its three fields can be set in place
		/// when the value is stored in a field or an array element.
		/// </summary>
		internal struct Vector2D
		{
			internal double x;

			internal double y;

			internal int index;
		}

		internal class FuelLink : FlightModel.PhysicsBody
		{
			private FlightModel source;
		}

		internal class JointLink : FlightModel.PhysicsBody
		{
			internal FlightModel first;

			internal FlightModel second;
		}

		internal partial class ThrustModel : FlightModel.BaseSensor
		{
			internal class ThrustMode { }
			private FlightModel.ThrustModel.ThrustMode mode;

			private int stage;

			/// <summary>
			/// This stageCount belongs to ThrustModel. Inside ThrustModel the bare name refers to
			/// this field, so FlightModel's stageCount must be reached through a reference such as
			/// model.stageCount.
			/// </summary>
			private int stageCount;
		}

		internal class ParentLink : FlightModel.PhysicsBody
		{
			private FlightModel parent;
		}

		internal class AirDensity : FlightModel.ComponentBase
		{
			private double density;
		}

		internal class PowerSetting : FlightModel.DragForce
		{
			private double power;

			private double maxPower;
		}

		internal class StallFlag : FlightModel.ComponentBase
		{
			protected bool stalled;
		}

		/// <summary>
		/// SystemBase adds owner next to the model field inherited from ComponentBase, so each
		/// system carries two FlightModel references; HydraulicSystem and ThermalModel build on
		/// this class.
		/// </summary>
		internal class SystemBase : FlightModel.ComponentBase
		{
			internal FlightModel owner;

			protected double level;

			protected bool failed;
		}

		/// <summary>
		/// PhysicsBody.mass is separate from FlightModel's own mass field. ThrottleCommand,
		/// FuelLink, JointLink, ParentLink and AvionicsLink derive from PhysicsBody, and
		/// ElectricalBus does so through AvionicsLink.
		/// </summary>
		public class PhysicsBody
		{
			internal FlightModel model;

			internal FlightModel.BodyType bodyType;

			internal double mass;

			internal double radius;

			internal FlightModel.PhysicsBodyState state;
		}

		internal class RouteLeg : FlightModel.ComponentBase
		{
			private FlightModel origin;

			private FlightModel destination;
		}

		/// <summary>
		/// FlightData's private altitude, speed, heading and similar fields share names with
		/// FlightModel's public ones; inside FlightData these names refer to its own fields, not to
		/// any aircraft's.
		/// </summary>
		internal class FlightData : FlightModel.ComponentBase
		{
			private Weather.GameUnit unit;

			private double altitude;

			private double speed;

			private double heading;

			private double pitch;

			private double roll;

			private double yaw;

			private double verticalSpeed;

			private double groundSpeed;

			private bool onGround;

			private double windSpeed;

			private double windDirection;

			private double temperature;

			private double pressure;

			private double density;

			private double positionX;

			private double positionY;

			private double positionZ;

			private bool valid;
		}

		public struct EngineSlot
		{
			public AircraftClasses.AircraftClass aircraftClass;

			public double slotThrust;

			public FlightModel.EngineType engineTypeRef;

			public double slotFuelFlow;

			public FlightModel.FuelSlot fuelSlot;
		}

		internal class HydraulicSystem : FlightModel.SystemBase
		{
			protected int pumpCount;

			protected double pressure;

			protected double reservoir;
		}

		internal class ElectricalBus : FlightModel.AvionicsLink
		{
			internal double voltage;

			internal FlightModel source;
		}

		/// <summary>
		/// C# names are case-sensitive, so these constants are separate from FlightModel's maxLoad
		/// and maxSpeed fields and from WingLoad's maxLoad.
		/// </summary>
		internal class GroundContact : FlightModel.DragForce
		{
			private const double MaxLoad = 800.0;

			private const double MaxSpeed = 300.0;

			private bool touching;

			private bool braking;

			private bool skidding;
		}

		internal class AeroForce : FlightModel.ComponentBase
		{
			private double coefficient;

			private double area;

			private double force;
		}

		internal class SensorChannel : FlightModel.SensorBase
		{
			private int channel;

			private double value;
		}

		internal class PressureSensor : FlightModel.ComponentBase
		{
			private double pressure;

			private int units;
		}

		internal class TelemetryRecord
		{
			internal Sim.Core.EntityBase entity;
		}

		internal class TimeStamp
		{
			private long ticks;
		}

		internal class LiftForce : FlightModel.AeroForce
		{
			private double lift;

			private double liftSlope;
		}

		internal class ControlInput : FlightModel.ComponentBase
		{
			internal FlightModel target;

			internal double inputValue;

			internal int axis;

			internal int channel;
		}

		internal class DragForce : FlightModel.ComponentBase
		{
			internal Sim.Core.EntityBase entity;

			private int count;
		}

		/// <summary>
		/// InducedDrag sits three levels below ComponentBase, via LiftForce and AeroForce. The
		/// coefficient, area, force, lift and liftSlope fields of those bases are private and
		/// hidden from it.
		/// </summary>
		internal class InducedDrag : FlightModel.LiftForce
		{
			private double aspectRatio;

			private double efficiency;

			private double inducedCoefficient;

			private double drag;
		}

		internal class GustModel : FlightModel.ComponentBase
		{
			private int seed;

			private double strength;

			private double duration;

			private double elapsed;

			private double direction;

			private double frequency;

			private FlightModel target;
		}

		internal class TurbulenceModel : FlightModel.ComponentBase
		{
			private double intensity;
		}

		internal class AvionicsLink : FlightModel.PhysicsBody
		{
			internal FlightModel target;
		}

		/// <summary>
		/// Besides its own temperature, ThermalModel inherits owner, level and failed from
		/// SystemBase; level and failed are protected, so it can use them directly.
		/// </summary>
		internal class ThermalModel : FlightModel.SystemBase
		{
			private double temperature;
		}
	}
}
