namespace Aircraft.Model {
	public class AircraftModel : Aircraft2.AircraftSystems {
		public class TankConnection { }
		/// <summary>
		/// Members are numbered from 0 in declaration order, so inserting or reordering one shifts
		/// every later numeric value.
		/// </summary>
		public enum FuelSource {
			Engine,
			FuelTank,
			DropTank,
			OilTank
		}

		/// <summary>
		/// A default FuelLocation has source Engine and index 0, the zero values of its fields.
		/// </summary>
		public struct FuelLocation {
			public FuelSource source;
			public int index;
		}

		/// <summary>
		/// LockedInUpPosition is 0, so an unassigned GearState reads as locked up.
		/// </summary>
		public enum GearState {
			LockedInUpPosition,
			LockedInDownPosition,
			Locked,
			MovingUp,
			MovingDown,
			MovingFreely
		}

		/// <summary>
		/// Names both ends of a transfer by source and index, the same pairing FuelLocation uses
		/// for one end.
		/// </summary>
		public struct FuelTransfer {
			public FuelSource fromSource;
			public int fromIndex;
			public FuelSource toSource;
			public int toIndex;
			public double rate;
		}

		public enum ControlDirection {
			DirectionUp,
			DirectionDown,
			Neutral,
			NeutralAutomatic
		}

		/// <summary>
		/// Nil is 0 and so the default value; the same holds for SwitchType.Nil and
		/// SwitchPosition.Off.
		/// </summary>
		public enum DischargeMode {
			Nil,
			PneumaticDischarge
		}

		/// <summary>
		/// No explicit values: appending a control keeps existing numbers, inserting one in the
		/// middle renumbers all that follow.
		/// </summary>
		public enum SystemControl {
			Aileron,
			AileronTrim,
			Elevator,
			ElevatorTrim,
			Rudder,
			RudderTrim,
			LandingFlaps,
			Slats,
			WheelBrakeLeft,
			WheelBrakeRight,
			KurssteuerungMode,
			KurssteuerungDirection,
			KurssteuerungDisengage,
			Undercarriage,
			UndercarriageEmergency,
			EngineThrottle,
			EngineSeparateThrottle,
			EngineAfterburner,
			EngineBoostEnabler,
			EngineMagneto,
			EngineSeparateMagneto,
			EnginePitchAutomation,
			EnginePitch,
			EngineSeparatePitch,
			EngineMix,
			EngineSeparateMix,
			EngineRadiator,
			EngineSeparateRadiator,
			EngineOilRadiator,
			EngineSeparateOilRadiator,
			EngineRadiatorAutomation,
			EngineCompressor,
			EngineSeparateCompressor,
			EngineSlowRunningCutOut,
			EngineSeparateSlowRunningCutOut,
			EngineCarbHeater,
			EngineSeparateCarbHeater,
			TankSelector,
			Hatch,
			HatchJettison,
			BombBayDoors,
			BombBayDoorsTarget,
			ImpellerRetractor,
			MotorCompressor,
			Airbrake,
			Fenster,
			TailWheelLock,
			PitotHeater,
			TelepirometroKnob,
			AltimeterKnob,
			AnemometroKnob,
			DirectionKnob,
			PeilzeigerKnob,
			BombSightVelocityKnob,
			BombSightAltitudeKnob,
			BombSightSideSlipKnob,
			BombSightDistanceKnob,
			BombSightAutomationKnob,
			AcemakerDistanceKnob,
			AcemakerSideKnob,
			AcemakerDimmerKnob,
			BombenAGSlot,
			BombenAGMode,
			BombenAGSeries,
			BombenAGShortDelay,
			BombenAGArm,
			BombenAGDelay,
			RadioTransceiverKnob,
			RadioPriNavKnob,
			RadioSecNavKnob,
			PrimaryPitLights,
			SecondaryPitLights,
			SightIllumination,
			Handpumpe,
			Kraftstoff,
			LiquidReserve0,
			LiquidReserve1,
			Timer,
			Timer1,
			Voltamperemeter
		}

		public enum SwitchType {
			Nil,
			Slider,
			Toggle,
			Switch,
			CyclicSwitch,
			ExpendableSwitch,
			PushButton,
			Rocker
		}

		public enum DoorState {
			Closes,
			Opens,
			Sheds
		}

		public enum OpeningDirection {
			Inwards,
			Outwards,
			Forward,
			Backwards
		}

		public enum SwitchPosition {
			Off,
			On,
			Neutral,
			Up,
			Down,
			Left,
			Right,
			Front,
			FrontLeft,
			FrontRight,
			Rear,
			RearLeft,
			RearRight,
			Centre,
			Inner,
			Outer,
			Main,
			Auxilary,
			Wings,
			Attachments,
			Both,
			Close,
			Open,
			M0,
			M1,
			M2,
			M12,
			Number1,
			Number2,
			Number3,
			Number4,
			Number5,
			Number6,
			Number7,
			Number8
		}

		private const int EngineSlotCount = 16;

		/// <summary>
		/// Stepping 0.0 to 1.0 by 0.1 takes ten steps, but adding 0.1 ten times in double gives
		/// 0.9999999999999999, so an exact equality test against FullThrottle is not met.
		/// </summary>
		private const double ControlStep = 0.1;

		/// <summary>
		/// Multiplying by 1 leaves a value unchanged.
		/// </summary>
		private const double UnitScale = 1;

		private const double GearTravelTime = 4.3;

		/// <summary>
		/// Converts hourly quantities to per-second ones: 720 per hour / 3600 = 0.2 per second.
		/// </summary>
		private const double SecondsPerHour = 3600;

		/// <summary>
		/// Public throttle scale from 0 to 1; HalfThrottle is its midpoint.
		/// </summary>
		public const double MinThrottle = 0.0;

		public const double HalfThrottle = 0.5;

		public const double FullThrottle = 1.0;

		public const int GearUpIndex = 0;

		public const int GearDownIndex = 11;

		public const int GearLockedIndex = 12;

		private Simulation4.AircraftState aircraftState;

		private Simulation4.AircraftState.FlightConfiguration flightConfiguration;

		public double[] engineThrottles;

		public double[] enginePitches;

		public double[] engineMixes;

		private double aileronPosition;

		private double aileronTrim;

		private double elevatorPosition;

		private double elevatorTrim;

		private double rudderPosition;

		private double rudderTrim;

		private double flapsPosition;

		private double slatsPosition;

		private double leftBrake;

		private double rightBrake;

		private double airbrakePosition;

		private double undercarriagePosition;

		public double courseSetting;

		public double courseDirection;

		private double hatchPosition;

		private double bombBayPosition;

		public double primaryPitLights;

		public double secondaryPitLights;

		private double sightIllumination;

		private double timerValue;

		private double[] engineRadiators;

		private double[] engineCompressors;

		private double altimeterSetting;

		private double directionSetting;

		private double pitotTemperature;

		public bool[] engineRunning;

		/// <summary>
		/// Static: one value shared by every AircraftModel instance, not kept per aircraft.
		/// </summary>
		private static double lastUpdateTime;

		public double airspeed;

		private double groundSpeed;

		public double altitude;

		public double verticalSpeed;

		public double rollAngle;

		public double pitchAngle;

		public double headingAngle;

		public double slipAngle;

		private double[] tankLevels;

		/// <summary>
		/// Jagged arrays: each inner array has its own length, so bounds must be checked row by
		/// row, here and in weaponIndices.
		/// </summary>
		private Game.Weapons.Api.IWeaponControl[][] weaponTriggers;

		private int[][] weaponIndices;

		private Telemetry.TelemetryReader telemetry;

		private int engineCount;

		private int selectedEngine;

		private int selectedTank;

		private int magnetoState;

		private int compressorStage;

		private double bombSightVelocity;

		private double bombSightAltitude;

		private double bombSightDistance;

		private bool hasAfterburner;

		private bool hasBoost;

		private bool hasPitchAutomation;

		private bool hasSeparateThrottles;

		private bool hasSeparatePitch;

		private bool hasSeparateMix;

		private bool hasRadiatorAutomation;

		private bool hasCompressor;

		private bool hasCarbHeater;

		private bool hasSlowRunningCutOut;

		private bool hasTailWheelLock;

		private bool hasPitotHeater;

		private bool hasAirbrake;

		private bool hasBombBay;

		private bool hasHatchJettison;

		private bool[] gearLocked;

		private GearState[] gearStates;

		private int gearCount;

		private double gearPosition;

		private double gearSpeed;

		private double gearEmergencyPosition;

		private bool isInitialized;

		private bool isPaused;

		private bool isDirty;

		private Flight2.FlightModel.FlightMode flightMode;

		/// <summary>
		/// Static, so it applies to every instance at once.
		/// </summary>
		internal static bool debugMode;

		/// <summary>
		/// Get-only auto-property with its own backing field, distinct from the telemetry field of
		/// the same type.
		/// </summary>
		internal Telemetry.TelemetryReader Config {
			get;
		}
	}
}
