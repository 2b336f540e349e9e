/*
 * Models an aircraft's systems state on top of Aircraft2.AircraftSystems. Nested enums and structs
 * name fuel sources and transfers, gear states, control directions, cockpit controls, switch types
 * and positions. The class body holds control positions, per-engine arrays, attitude values, gear
 * data and capability flags as plain fields. Its behaviour is a long run of overridden Get/Set
 * pairs, each of which reads or writes at most one member, or one element of an indexed
 * collection, with no clamping, validation, conversion or side effect. Those pairs use members
 * such as ThrottleValue, AirspeedValue and MagnetoState rather than the similarly named fields
 * declared here, and nothing in this class copies values between the two sets.
 */
namespace Aircraft.Model {
	public class AircraftModel : Aircraft2.AircraftSystems {
		public class TankConnection { }
		public enum FuelSource {
			Engine,
			FuelTank,
			DropTank,
			OilTank
		}

		/// <summary>
		/// Identifies a fuel container as a FuelSource plus an index; the index only has meaning
		/// together with source, and the struct does not range-check it. Being a struct, it is
		/// copied on assignment, so editing a copy leaves the original unchanged.
		/// </summary>
		public struct FuelLocation {
			public FuelSource source;
			public int index;
		}

		/// <summary>
		/// A test against Locked alone does not match LockedInUpPosition or LockedInDownPosition,
		/// because the two end positions are separate members. The gearStates array holds values of
		/// this type.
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
		/// Describes one transfer with a separate source and index field for each end, not two
		/// FuelLocation values, plus a rate; the struct applies nothing itself and does not
		/// restrict the sign or range of rate.
		/// </summary>
		public struct FuelTransfer {
			public FuelSource fromSource;
			public int fromIndex;
			public FuelSource toSource;
			public int toIndex;
			public double rate;
		}

		/// <summary>
		/// Neutral and NeutralAutomatic are distinct members, so a comparison with Neutral does not
		/// match the automatic case. GetPosition and SetPosition read and write a value of this
		/// type.
		/// </summary>
		public enum ControlDirection {
			DirectionUp,
			DirectionDown,
			Neutral,
			NeutralAutomatic
		}

		public enum DischargeMode {
			Nil,
			PneumaticDischarge
		}

		/// <summary>
		/// Members take implicit values 0, 1, 2 and so on in declaration order. Aileron is
		/// therefore 0, and an unassigned SystemControl holds Aileron. Inserting a member anywhere
		/// but the end shifts every later value, which matters wherever these values are stored or
		/// compared as numbers.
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

		/// <summary>
		/// Nil is value 0 and so the default for an unassigned SwitchType. This also holds for
		/// DischargeMode.Nil.
		/// </summary>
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

		/// <summary>
		/// Off is value 0 and so the default. One enum mixes on/off, directional, open/close,
		/// M-prefixed and numbered positions, and the type itself does not limit which of them a
		/// given switch may take.
		/// </summary>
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

		private const double ControlStep = 0.1;

		private const double UnitScale = 1;

		private const double GearTravelTime = 4.3;

		/// <summary>
		/// 3600 seconds in an hour, for converting between per-hour and per-second quantities.
		/// </summary>
		private const double SecondsPerHour = 3600;

		/// <summary>
		/// Public consts are copied into calling code at compile time, so a change to these
		/// throttle marks (0.0, 0.5, 1.0) or to the gear index constants below reaches other
		/// assemblies only when they are rebuilt.
		/// </summary>
		public const double MinThrottle = 0.0;

		public const double HalfThrottle = 0.5;

		public const double FullThrottle = 1.0;

		public const int GearUpIndex = 0;

		public const int GearDownIndex = 11;

		public const int GearLockedIndex = 12;

		private AircraftStates.AircraftState aircraftState;

		private AircraftStates.AircraftState.FlightConfiguration flightConfiguration;

		/// <summary>
		/// engineThrottles, enginePitches and engineMixes are public arrays that callers can swap
		/// or edit directly. GetThrottle, SetThrottle, GetMixture and SetMixture work on
		/// ThrottleValue and MixtureSetting and never touch these elements.
		/// </summary>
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
		/// Static, so a single value is shared by every AircraftModel instance; a write from any
		/// aircraft changes it for all.
		/// </summary>
		private static double lastUpdateTime;

		/// <summary>
		/// GetAirspeed and SetAirspeed go through AirspeedValue, not this field, so assigning
		/// airspeed leaves the result of GetAirspeed unchanged. altitude, headingAngle and
		/// pitchAngle relate to AltitudeValue, HeadingValue and PitchValue in the same way.
		/// </summary>
		public double airspeed;

		private double groundSpeed;

		public double altitude;

		public double verticalSpeed;

		public double rollAngle;

		public double pitchAngle;

		public double headingAngle;

		public double slipAngle;

		/// <summary>
		/// Kept apart from FuelLevels, which GetFuelLevel and SetFuelLevel index, so writes through
		/// those methods do not reach this array.
		/// </summary>
		private double[] tankLevels;

		/// <summary>
		/// Jagged arrays: each inner array is allocated on its own, may differ in length and is
		/// null until assigned, so check both levels before indexing.
		/// </summary>
		private Game.Weapons.Api.IWeaponControl[][] weaponTriggers;

		private int[][] weaponIndices;

		private Telemetry.TelemetryReader telemetry;

		private int engineCount;

		private int selectedEngine;

		private int selectedTank;

		/// <summary>
		/// C# names are case-sensitive, so this field is distinct from MagnetoState, which
		/// GetMagnetoPosition and SetMagnetoPosition use.
		/// </summary>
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

		/// <summary>
		/// gearLocked, gearStates and gearCount are independent. Nothing here keeps gearCount equal
		/// to either array's length, or keeps the two arrays the same length.
		/// </summary>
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
		/// internal static: a single flag for the whole assembly, shared by every instance.
		/// </summary>
		internal static bool debugMode;

		/// <summary>
		/// Get-only auto-property, assignable only during construction. It has its own hidden
		/// backing storage, distinct from the telemetry field of the same type.
		/// </summary>
		internal Telemetry.TelemetryReader Config {
			get;
		}

		public override double GetThrottle() {
			return ThrottleValue;
		}

		public override void SetThrottle(double value) {
			ThrottleValue = value;
		}

		public override double GetMixture() {
			return MixtureSetting;
		}

		public override void SetMixture(double value) {
			MixtureSetting = value;
		}

		public override double GetBoost() {
			return BoostPressure;
		}

		public override void SetBoost(double value) {
			BoostPressure = value;
		}

		public override double GetOilTemperature() {
			return OilTempValue;
		}

		public override void SetOilTemperature(double value) {
			OilTempValue = value;
		}

		public override double GetOilPressure() {
			return 0;
		}

		public override void SetOilPressure(double value) {
		}

		public override double GetCoolantTemperature() {
			return CoolantTempValue;
		}

		public override void SetCoolantTemperature(double value) {
			CoolantTempValue = value;
		}

		public override int GetIgnitionTiming() {
			return IgnitionTimingValue;
		}

		public override void SetIgnitionTiming(int value) {
			IgnitionTimingValue = value;
		}

		public override double GetFuelPressure() {
			return FuelPressureValue;
		}

		public override void SetFuelPressure(double value) {
			FuelPressureValue = value;
		}

		public override double GetFuelFlow() {
			return FuelFlowValue;
		}

		public override void SetFuelFlow(double value) {
			FuelFlowValue = value;
		}

		public override double GetManifoldPressure() {
			return ManifoldPressureValue;
		}

		public override void SetManifoldPressure(double value) {
			ManifoldPressureValue = value;
		}

		public override int GetAutopilotMode() {
			return AutopilotModeValue;
		}

		public override void SetAutopilotMode(int value) {
			AutopilotModeValue = value;
		}

		public override double GetRpm() {
			return RpmValue;
		}

		public override void SetRpm(double value) {
			RpmValue = value;
		}

		public override bool GetSupercharged() {
			return SuperchargedFlag;
		}

		public override void SetSupercharged(bool value) {
			SuperchargedFlag = value;
		}

		public override int GetStage() {
			return StageValue;
		}

		public override void SetStage(int value) {
			StageValue = value;
		}

		/// <summary>
		/// Marked internal override, so unlike the public pairs around it, this pair is callable
		/// only inside the assembly. It stores a ControlDirection in PositionValue.
		/// </summary>
		internal override AircraftModel.ControlDirection GetPosition() {
			return PositionValue;
		}

		internal override void SetPosition(AircraftModel.ControlDirection value) {
			PositionValue = value;
		}

		public override int GetGear() {
			return GearValue;
		}

		public override void SetGear(int value) {
			GearValue = value;
		}

		public override double GetAirspeed() {
			return AirspeedValue;
		}

		public override void SetAirspeed(double value) {
			AirspeedValue = value;
		}

		/// <summary>
		/// TankNoIn indexes FuelLevels directly with no range check, so an out-of-range tank number
		/// fails in the collection's indexer instead of being clamped.
		/// </summary>
		public override double GetFuelLevel(int TankNoIn) {
			return FuelLevels[TankNoIn];
		}

		public override void SetFuelLevel(int TankNoIn, double value) {
			FuelLevels[TankNoIn] = value;
		}

		public override bool GetPrimer() {
			return PrimerFlag;
		}

		public override void SetPrimer(bool value) {
			PrimerFlag = value;
		}

		public override bool GetStarter() {
			return StarterFlag;
		}

		public override void SetStarter(bool value) {
			StarterFlag = value;
		}

		public override int GetMagnetoPosition() {
			return MagnetoState;
		}

		public override void SetMagnetoPosition(int value) {
			MagnetoState = value;
		}

		/// <summary>
		/// Per-engine magneto positions live in MagnetosArray. They are independent of the single
		/// value behind GetMagnetoPosition, so setting one does not change the other.
		/// </summary>
		public override int GetMagnetosArrayPosition(int EngineNoIn) {
			return MagnetosArray[EngineNoIn];
		}

		public override void SetMagnetosArrayPosition(int EngineNoIn, int MagnetoPosition) {
			MagnetosArray[EngineNoIn] = MagnetoPosition;
		}

		public override bool GetIgnition() {
			return IgnitionFlag;
		}

		public override void SetIgnition(bool value) {
			IgnitionFlag = value;
		}

		public override double GetPropPitchAngle() {
			return PropPitch;
		}

		public override void SetPropPitchAngle(double value) {
			PropPitch = value;
		}

		public override double GetPropPitchAngleForEngineNumber(int EngineNoIn) {
			return PropPitchAngles[EngineNoIn];
		}

		public override void SetPropPitchAngleForEngineNumber(int EngineNoIn, double PropAngleIn) {
			PropPitchAngles[EngineNoIn] = PropAngleIn;
		}

		public override double GetEfficiency() {
			return EfficiencyValue;
		}

		public override void SetEfficiency(double value) {
			EfficiencyValue = value;
		}

		public override double GetCylinderTemperature(int EngineNoIn) {
			return CylinderTemps[EngineNoIn];
		}

		/// <summary>
		/// Whatever the second parameter is called, it is the value stored at
		/// CylinderTemps[EngineNoIn]. In every later two-argument setter, the second argument
		/// likewise lands in the collection named in the body.
		/// </summary>
		public override void SetCylinderTemperature(int EngineNoIn, double PropPitchStatusIn) {
			CylinderTemps[EngineNoIn] = PropPitchStatusIn;
		}

		public override double GetTorque() {
			return TorqueValue;
		}

		public override void SetTorque(double value) {
			TorqueValue = value;
		}

		public override double GetEngineLoad(int EngineNoIn) {
			return EngineLoads[EngineNoIn];
		}

		public override void SetEngineLoad(int EngineNoIn, double PropPitchAngleIn) {
			EngineLoads[EngineNoIn] = PropPitchAngleIn;
		}

		public override double GetVibration() {
			return VibrationValue;
		}

		public override void SetVibration(double value) {
			VibrationValue = value;
		}

		public override double GetEngineTemperature(int EngineNoIn) {
			return EngineTemps[EngineNoIn];
		}

		public override void SetEngineTemperature(int EngineNoIn, double FuelPressureIn) {
			EngineTemps[EngineNoIn] = FuelPressureIn;
		}

		public override bool GetOverheated() {
			return OverheatedFlag;
		}

		public override void SetOverheated(bool value) {
			OverheatedFlag = value;
		}

		public override int GetPhase() {
			return PhaseValue;
		}

		public override void SetPhase(int value) {
			PhaseValue = value;
		}

		public override int GetDamageLevel(int EngineNoIn) {
			return DamageLevels[EngineNoIn];
		}

		public override void SetDamageLevel(int EngineNoIn, int FuelTransferPositionIn) {
			DamageLevels[EngineNoIn] = FuelTransferPositionIn;
		}

		public override bool GetOperational(int EngineNoIn) {
			return OperationalFlags[EngineNoIn];
		}

		public override void SetOperational(int EngineNoIn, bool CutOffStatusIn) {
			OperationalFlags[EngineNoIn] = CutOffStatusIn;
		}

		public override double GetWear() {
			return WearValue;
		}

		public override void SetWear(double value) {
			WearValue = value;
		}

		public override double GetOilLevel(int EngineNoIn) {
			return OilLevels[EngineNoIn];
		}

		public override void SetOilLevel(int EngineNoIn, double CompoundParameterIn) {
			OilLevels[EngineNoIn] = CompoundParameterIn;
		}

		public override int GetCrewStation(int EngineNoIn) {
			return CrewStations[EngineNoIn];
		}

		public override void SetCrewStation(int EngineNoIn, int MagnetoPositionIn) {
			CrewStations[EngineNoIn] = MagnetoPositionIn;
		}

		public override int GetWeaponMode(int EngineNoIn) {
			return WeaponModes[EngineNoIn];
		}

		public override void SetWeaponMode(int EngineNoIn, int FuelTransferPositionIn) {
			WeaponModes[EngineNoIn] = FuelTransferPositionIn;
		}

		public override int GetRoundsRemaining(int EngineNoIn) {
			return RoundsRemaining[EngineNoIn];
		}

		public override void SetRoundsRemaining(int EngineNoIn, int CutOffPositionIn) {
			RoundsRemaining[EngineNoIn] = CutOffPositionIn;
		}

		public override double GetAltitude() {
			return AltitudeValue;
		}

		public override void SetAltitude(double value) {
			AltitudeValue = value;
		}

		public override double GetHeading() {
			return HeadingValue;
		}

		public override void SetHeading(double value) {
			HeadingValue = value;
		}

		public override double GetPitch() {
			return PitchValue;
		}

		public override void SetPitch(double value) {
			PitchValue = value;
		}

		/// <summary>
		/// Returns GearDownFlag alone; it is not derived from gearPosition, gearStates or
		/// GearDownIndex, and within this class only SetGearDown changes it.
		/// </summary>
		public override bool GetGearDown() {
			return GearDownFlag;
		}

		public override void SetGearDown(bool value) {
			GearDownFlag = value;
		}

		/// <summary>
		/// Flaps are an int here, held in FlapsValue and kept apart from the double field
		/// flapsPosition, so this pair cannot carry fractional positions.
		/// </summary>
		public override int GetFlapsPosition() {
			return FlapsValue;
		}

		public override void SetFlapsPosition(int value) {
			FlapsValue = value;
		}

		/// <summary>
		/// The rudder and aileron pairs use RudderValue and AileronValue, not rudderPosition or
		/// aileronPosition. None of the trim fields are involved, since GetTrim returns the single
		/// int TrimValue.
		/// </summary>
		public override double GetRudder() {
			return RudderValue;
		}

		public override void SetRudder(double value) {
			RudderValue = value;
		}

		public override double GetAileron() {
			return AileronValue;
		}

		public override void SetAileron(double value) {
			AileronValue = value;
		}

		public override bool GetBrakes() {
			return BrakesFlag;
		}

		public override void SetBrakes(bool value) {
			BrakesFlag = value;
		}

		public override bool GetPitotHeaterOnOff() {
			return PitotFlag;
		}

		public override void SetPitotHeaterOnOff(bool value) {
			PitotFlag = value;
		}

		public override int GetRotation() {
			return RotationValue;
		}

		public override void SetRotation(int value) {
			RotationValue = value;
		}

		public override int GetAltimeterPinionPosition() {
			return AltimeterPinion;
		}

		public override void SetAltimeterPinionPosition(int value) {
			AltimeterPinion = value;
		}

		public override int GetTrim() {
			return TrimValue;
		}

		public override void SetTrim(int value) {
			TrimValue = value;
		}

		public override int GetSequence() {
			return SequenceValue;
		}

		public override void SetSequence(int value) {
			SequenceValue = value;
		}

		public override int GetMode() {
			return ModeValue;
		}

		public override void SetMode(int value) {
			ModeValue = value;
		}

		public override int GetLevel() {
			return LevelValue;
		}

		public override void SetLevel(int value) {
			LevelValue = value;
		}

		public override int GetPriority() {
			return PriorityValue;
		}

		public override void SetPriority(int value) {
			PriorityValue = value;
		}

		public override int GetChannel() {
			return ChannelValue;
		}

		public override void SetChannel(int value) {
			ChannelValue = value;
		}

		public override int GetCounter() {
			return CounterValue;
		}

		public override void SetCounter(int value) {
			CounterValue = value;
		}

		public override int GetIndex() {
			return IndexValue;
		}

		public override void SetIndex(int value) {
			IndexValue = value;
		}

		public override bool GetLocked() {
			return LockedFlag;
		}

		public override void SetLocked(bool value) {
			LockedFlag = value;
		}

		public override double GetWeight() {
			return WeightValue;
		}

		public override void SetWeight(double value) {
			WeightValue = value;
		}

		public override double GetDensity() {
			return DensityValue;
		}

		public override void SetDensity(double value) {
			DensityValue = value;
		}

		public override double GetDrag() {
			return DragValue;
		}

		public override void SetDrag(double value) {
			DragValue = value;
		}

		public override double GetLift() {
			return LiftValue;
		}

		public override void SetLift(double value) {
			LiftValue = value;
		}

		public override bool GetDamaged() {
			return DamagedFlag;
		}

		public override void SetDamaged(bool value) {
			DamagedFlag = value;
		}

		public override double GetThrust() {
			return ThrustValue;
		}

		public override void SetThrust(double value) {
			ThrustValue = value;
		}

		public override double GetMass() {
			return MassValue;
		}

		public override void SetMass(double value) {
			MassValue = value;
		}

		public override bool GetVisible() {
			return VisibleFlag;
		}

		public override void SetVisible(bool value) {
			VisibleFlag = value;
		}

		public override int GetHealth() {
			return HealthValue;
		}

		public override void SetHealth(int value) {
			HealthValue = value;
		}

		public override int GetAmmunition() {
			return AmmoValue;
		}

		public override void SetAmmunition(int value) {
			AmmoValue = value;
		}

		public override int GetKills() {
			return KillCount;
		}

		public override void SetKills(int value) {
			KillCount = value;
		}

		public override bool GetLoaded() {
			return LoadedFlag;
		}

		public override void SetLoaded(bool value) {
			LoadedFlag = value;
		}

		public override bool GetFired() {
			return FiredFlag;
		}

		public override void SetFired(bool value) {
			FiredFlag = value;
		}

		public override double GetTemperature() {
			return TemperatureValue;
		}

		public override void SetTemperature(double value) {
			TemperatureValue = value;
		}

		public override int GetCount() {
			return CountValue;
		}

		public override void SetCount(int value) {
			CountValue = value;
		}

		public override int GetGroup() {
			return GroupValue;
		}

		public override void SetGroup(int value) {
			GroupValue = value;
		}

		public override int GetSlot() {
			return SlotValue;
		}

		public override void SetSlot(int value) {
			SlotValue = value;
		}

		/// <summary>
		/// The parameter named NotUsed is the index into SensorReadings; GetCalibration and
		/// SetCalibration below use it the same way.
		/// </summary>
		public override double GetSensorReading(int NotUsed) {
			return SensorReadings[NotUsed];
		}

		public override void SetSensorReading(int NotUsed, double value) {
			SensorReadings[NotUsed] = value;
		}

		public override double GetCalibration(int NotUsed) {
			return CalibrationValues[NotUsed];
		}

		public override void SetCalibration(int NotUsed, double value) {
			CalibrationValues[NotUsed] = value;
		}

		public override double GetEnergy() {
			return EnergyValue;
		}

		/// <summary>
		/// Stores the value as given; as with the other setters here, no range limit applies, so
		/// negative or NaN values are kept.
		/// </summary>
		public override void SetEnergy(double value) {
			EnergyValue = value;
		}
	}
}
