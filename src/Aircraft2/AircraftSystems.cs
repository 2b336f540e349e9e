/*
 * Declares an abstract contract for reading and writing aircraft state: engine, fuel, ignition,
 * propeller, flight-control and combat values. Protected fields give subclasses a place to keep
 * that state. A few public fields are read and written directly by callers, and every other value
 * is reached through an abstract Get/Set method pair. Scalar pairs take or return one value, while
 * indexed pairs take an engine, tank or other int selector before the value. The class runs no
 * logic of its own, so every range, default and link between values is set by the concrete
 * subclass.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Aircraft.Model;
using cytevan.game;

namespace Aircraft2
{
	using AircraftModel = Aircraft.Model.AircraftModel;
	/// <summary>
	/// No constructor is declared, so numeric fields start at 0, bools at false and arrays at null
	/// until a subclass assigns them. GetPosition and SetPosition are internal abstract, so every
	/// concrete subclass must override them, and only a type that can see this assembly's internal
	/// members can do so.
	/// </summary>
	public abstract class AircraftSystems
	{
		/// <summary>
		/// The protected fields from here down are the only state the class declares. Subclasses
		/// can write them directly, so a subclass that bypasses its own setter also bypasses
		/// whatever checks that setter applies.
		/// </summary>
		protected double ThrottleValue;

		protected double MixtureSetting;

		/// <summary>
		/// MaxThrust and MaxSpeed are public fields, not accessor pairs. Any caller can overwrite
		/// them with any double, including negative values, and no override is told of the change.
		/// </summary>
		public double MaxThrust;

		public double MaxSpeed;

		protected double BoostPressure;

		protected double OilTempValue;

		protected double CylinderHeat;

		/// <summary>
		/// EngineCount is public, and nothing in this class relates it to the lengths of the
		/// per-engine arrays, so the two can disagree unless a subclass keeps them in step.
		/// </summary>
		public int EngineCount;

		protected int IgnitionTimingValue;

		protected double FuelPressureValue;

		protected double FuelFlowValue;

		protected double ManifoldPressureValue;

		protected int AutopilotModeValue;

		protected double RpmValue;

		protected bool SuperchargedFlag;

		protected int StageValue;

		/// <summary>
		/// Its type resolves through the alias at the top of the namespace, so it is always the
		/// nested ControlDirection of Aircraft.Model.AircraftModel, even if another imported
		/// namespace declares an AircraftModel.
		/// </summary>
		protected AircraftModel.ControlDirection PositionValue;

		protected int GearValue;

		protected double AirspeedValue;

		protected double CoolantTempValue;

		/// <summary>
		/// Like every array field here, FuelLevels starts as null. An override that indexes it
		/// before a subclass allocates it throws NullReferenceException, and an index at or past
		/// its length throws IndexOutOfRangeException.
		/// </summary>
		protected double[] FuelLevels;

		protected bool PrimerFlag;

		protected bool StarterFlag;

		protected int MagnetoState;

		protected int[] MagnetosArray;

		/// <summary>
		/// SelectedEngine is public and starts at 0. Callers can set it to any int, so code that
		/// uses it as an array index must check the range itself.
		/// </summary>
		public int SelectedEngine;

		protected bool IgnitionFlag;

		protected double PropPitch;

		protected double[] PropPitchAngles;

		protected double EfficiencyValue;

		protected double[] CylinderTemps;

		protected double VibrationValue;

		protected double[] EngineLoads;

		protected double TorqueValue;

		protected double[] EngineTemps;

		protected bool OverheatedFlag;

		protected int PhaseValue;

		protected int[] DamageLevels;

		protected bool[] OperationalFlags;

		protected double WearValue;

		protected double[] OilLevels;

		protected int[] CrewStations;

		protected int[] WeaponModes;

		protected int[] RoundsRemaining;

		protected double AltitudeValue;

		protected double HeadingValue;

		protected double PitchValue;

		protected bool GearDownFlag;

		protected int FlapsValue;

		protected double RudderValue;

		protected double AileronValue;

		protected bool BrakesFlag;

		protected bool PitotFlag;

		protected bool[] EngineFlags;

		protected int RotationValue;

		protected int AltimeterPinion;

		protected int TrimValue;

		protected int SequenceValue;

		protected int ModeValue;

		protected int LevelValue;

		protected int PriorityValue;

		protected int ChannelValue;

		protected int CounterValue;

		protected int IndexValue;

		protected bool LockedFlag;

		protected double WeightValue;

		protected double DensityValue;

		protected double DragValue;

		protected double LiftValue;

		protected bool DamagedFlag;

		protected double ThrustValue;

		protected double MassValue;

		protected bool VisibleFlag;

		protected int HealthValue;

		protected int AmmoValue;

		protected int KillCount;

		protected bool LoadedFlag;

		protected bool FiredFlag;

		protected double TemperatureValue;

		protected int CountValue;

		protected int GroupValue;

		protected int SlotValue;

		protected double[] CalibrationValues;

		protected double[] SensorReadings;

		protected double EnergyValue;

		/// <summary>
		/// [SpecialName] sets the specialname flag in the method's metadata. Each pair is still
		/// declared as two separate abstract methods rather than a C# property, so every concrete
		/// subclass must override both halves.
		/// </summary>
		[SpecialName]
		public abstract double GetThrottle();

		[SpecialName]
		public abstract void SetThrottle(double value);

		[SpecialName]
		public abstract double GetMixture();

		[SpecialName]
		public abstract void SetMixture(double value);

		[SpecialName]
		public abstract double GetBoost();

		[SpecialName]
		public abstract void SetBoost(double value);

		[SpecialName]
		public abstract double GetOilTemperature();

		[SpecialName]
		public abstract void SetOilTemperature(double value);

		[SpecialName]
		public abstract double GetOilPressure();

		[SpecialName]
		public abstract void SetOilPressure(double value);

		[SpecialName]
		public abstract double GetCoolantTemperature();

		[SpecialName]
		public abstract void SetCoolantTemperature(double value);

		[SpecialName]
		public abstract int GetIgnitionTiming();

		[SpecialName]
		public abstract void SetIgnitionTiming(int value);

		[SpecialName]
		public abstract double GetFuelPressure();

		[SpecialName]
		public abstract void SetFuelPressure(double value);

		[SpecialName]
		public abstract double GetFuelFlow();

		[SpecialName]
		public abstract void SetFuelFlow(double value);

		[SpecialName]
		public abstract double GetManifoldPressure();

		[SpecialName]
		public abstract void SetManifoldPressure(double value);

		[SpecialName]
		public abstract int GetAutopilotMode();

		[SpecialName]
		public abstract void SetAutopilotMode(int value);

		[SpecialName]
		public abstract double GetRpm();

		[SpecialName]
		public abstract void SetRpm(double value);

		[SpecialName]
		public abstract bool GetSupercharged();

		[SpecialName]
		public abstract void SetSupercharged(bool value);

		[SpecialName]
		public abstract int GetStage();

		[SpecialName]
		public abstract void SetStage(int value);

		/// <summary>
		/// These two are internal abstract: subclasses must still override them, but only code in
		/// this assembly can call them.
		/// </summary>
		[SpecialName]
		internal abstract AircraftModel.ControlDirection GetPosition();

		[SpecialName]
		internal abstract void SetPosition(AircraftModel.ControlDirection value);

		[SpecialName]
		public abstract int GetGear();

		[SpecialName]
		public abstract void SetGear(int value);

		[SpecialName]
		public abstract double GetAirspeed();

		[SpecialName]
		public abstract void SetAirspeed(double value);

		/// <summary>
		/// Indexed pairs like this one take the selector first and the value second. The base class
		/// sets no range for the selector, so what happens on a negative or too-large number is
		/// decided by the override.
		/// </summary>
		public abstract double GetFuelLevel(int TankNoIn);

		public abstract void SetFuelLevel(int TankNoIn, double value);

		[SpecialName]
		public abstract bool GetPrimer();

		[SpecialName]
		public abstract void SetPrimer(bool value);

		[SpecialName]
		public abstract bool GetStarter();

		[SpecialName]
		public abstract void SetStarter(bool value);

		[SpecialName]
		public abstract int GetMagnetoPosition();

		[SpecialName]
		public abstract void SetMagnetoPosition(int value);

		/// <summary>
		/// This is a per-engine magneto setting alongside the single value from GetMagnetoPosition.
		/// The class does not link the two, so keeping them consistent is left to the subclass.
		/// </summary>
		public abstract int GetMagnetosArrayPosition(int EngineNoIn);

		public abstract void SetMagnetosArrayPosition(int EngineNoIn, int MagnetoPosition);

		[SpecialName]
		public abstract bool GetIgnition();

		[SpecialName]
		public abstract void SetIgnition(bool value);

		[SpecialName]
		public abstract double GetPropPitchAngle();

		[SpecialName]
		public abstract void SetPropPitchAngle(double value);

		/// <summary>
		/// This is a per-engine pitch angle alongside the scalar GetPropPitchAngle. The override
		/// decides whether setting one changes the other.
		/// </summary>
		public abstract double GetPropPitchAngleForEngineNumber(int EngineNoIn);

		public abstract void SetPropPitchAngleForEngineNumber(int EngineNoIn, double PropAngleIn);

		[SpecialName]
		public abstract double GetEfficiency();

		[SpecialName]
		public abstract void SetEfficiency(double value);

		public abstract double GetCylinderTemperature(int EngineNoIn);

		/// <summary>
		/// The second argument is the value stored for the engine given first. The same
		/// engine-then-value order holds for every per-engine setter below.
		/// </summary>
		public abstract void SetCylinderTemperature(int EngineNoIn, double PropPitchStatusIn);

		[SpecialName]
		public abstract double GetTorque();

		[SpecialName]
		public abstract void SetTorque(double value);

		public abstract double GetEngineLoad(int EngineNoIn);

		public abstract void SetEngineLoad(int EngineNoIn, double PropPitchAngleIn);

		[SpecialName]
		public abstract double GetVibration();

		[SpecialName]
		public abstract void SetVibration(double value);

		public abstract double GetEngineTemperature(int EngineNoIn);

		public abstract void SetEngineTemperature(int EngineNoIn, double FuelPressureIn);

		[SpecialName]
		public abstract bool GetOverheated();

		[SpecialName]
		public abstract void SetOverheated(bool value);

		[SpecialName]
		public abstract int GetPhase();

		[SpecialName]
		public abstract void SetPhase(int value);

		public abstract int GetDamageLevel(int EngineNoIn);

		/// <summary>
		/// Damage level is an int per engine, while Operational below is a bool per engine. Nothing
		/// here derives one from the other.
		/// </summary>
		public abstract void SetDamageLevel(int EngineNoIn, int FuelTransferPositionIn);

		public abstract bool GetOperational(int EngineNoIn);

		public abstract void SetOperational(int EngineNoIn, bool CutOffStatusIn);

		[SpecialName]
		public abstract double GetWear();

		[SpecialName]
		public abstract void SetWear(double value);

		public abstract double GetOilLevel(int EngineNoIn);

		public abstract void SetOilLevel(int EngineNoIn, double CompoundParameterIn);

		public abstract int GetCrewStation(int EngineNoIn);

		public abstract void SetCrewStation(int EngineNoIn, int MagnetoPositionIn);

		public abstract int GetWeaponMode(int EngineNoIn);

		public abstract void SetWeaponMode(int EngineNoIn, int FuelTransferPositionIn);

		public abstract int GetRoundsRemaining(int EngineNoIn);

		public abstract void SetRoundsRemaining(int EngineNoIn, int CutOffPositionIn);

		/// <summary>
		/// Attitude and control-surface accessors start here. They are all scalar, so they take no
		/// engine number.
		/// </summary>
		[SpecialName]
		public abstract double GetAltitude();

		[SpecialName]
		public abstract void SetAltitude(double value);

		[SpecialName]
		public abstract double GetHeading();

		[SpecialName]
		public abstract void SetHeading(double value);

		[SpecialName]
		public abstract double GetPitch();

		[SpecialName]
		public abstract void SetPitch(double value);

		[SpecialName]
		public abstract bool GetGearDown();

		[SpecialName]
		public abstract void SetGearDown(bool value);

		[SpecialName]
		public abstract int GetFlapsPosition();

		[SpecialName]
		public abstract void SetFlapsPosition(int value);

		[SpecialName]
		public abstract double GetRudder();

		[SpecialName]
		public abstract void SetRudder(double value);

		[SpecialName]
		public abstract double GetAileron();

		[SpecialName]
		public abstract void SetAileron(double value);

		[SpecialName]
		public abstract bool GetBrakes();

		[SpecialName]
		public abstract void SetBrakes(bool value);

		[SpecialName]
		public abstract bool GetPitotHeaterOnOff();

		[SpecialName]
		public abstract void SetPitotHeaterOnOff(bool value);

		[SpecialName]
		public abstract int GetRotation();

		[SpecialName]
		public abstract void SetRotation(int value);

		[SpecialName]
		public abstract int GetAltimeterPinionPosition();

		[SpecialName]
		public abstract void SetAltimeterPinionPosition(int value);

		[SpecialName]
		public abstract int GetTrim();

		[SpecialName]
		public abstract void SetTrim(int value);

		/// <summary>
		/// The int pairs from GetSequence to GetIndex declare no range in their signatures, so
		/// their valid values come only from the overriding subclass.
		/// </summary>
		[SpecialName]
		public abstract int GetSequence();

		[SpecialName]
		public abstract void SetSequence(int value);

		[SpecialName]
		public abstract int GetMode();

		[SpecialName]
		public abstract void SetMode(int value);

		[SpecialName]
		public abstract int GetLevel();

		[SpecialName]
		public abstract void SetLevel(int value);

		[SpecialName]
		public abstract int GetPriority();

		[SpecialName]
		public abstract void SetPriority(int value);

		[SpecialName]
		public abstract int GetChannel();

		[SpecialName]
		public abstract void SetChannel(int value);

		[SpecialName]
		public abstract int GetCounter();

		[SpecialName]
		public abstract void SetCounter(int value);

		[SpecialName]
		public abstract int GetIndex();

		[SpecialName]
		public abstract void SetIndex(int value);

		[SpecialName]
		public abstract bool GetLocked();

		[SpecialName]
		public abstract void SetLocked(bool value);

		[SpecialName]
		public abstract double GetWeight();

		[SpecialName]
		public abstract void SetWeight(double value);

		[SpecialName]
		public abstract double GetDensity();

		[SpecialName]
		public abstract void SetDensity(double value);

		[SpecialName]
		public abstract double GetDrag();

		[SpecialName]
		public abstract void SetDrag(double value);

		[SpecialName]
		public abstract double GetLift();

		[SpecialName]
		public abstract void SetLift(double value);

		[SpecialName]
		public abstract bool GetDamaged();

		[SpecialName]
		public abstract void SetDamaged(bool value);

		[SpecialName]
		public abstract double GetThrust();

		[SpecialName]
		public abstract void SetThrust(double value);

		[SpecialName]
		public abstract double GetMass();

		[SpecialName]
		public abstract void SetMass(double value);

		[SpecialName]
		public abstract bool GetVisible();

		[SpecialName]
		public abstract void SetVisible(bool value);

		/// <summary>
		/// Health, ammunition and kills are ints with no declared bounds. The override decides
		/// whether negative values are accepted.
		/// </summary>
		[SpecialName]
		public abstract int GetHealth();

		[SpecialName]
		public abstract void SetHealth(int value);

		[SpecialName]
		public abstract int GetAmmunition();

		[SpecialName]
		public abstract void SetAmmunition(int value);

		[SpecialName]
		public abstract int GetKills();

		[SpecialName]
		public abstract void SetKills(int value);

		[SpecialName]
		public abstract bool GetLoaded();

		[SpecialName]
		public abstract void SetLoaded(bool value);

		[SpecialName]
		public abstract bool GetFired();

		[SpecialName]
		public abstract void SetFired(bool value);

		[SpecialName]
		public abstract double GetTemperature();

		[SpecialName]
		public abstract void SetTemperature(double value);

		[SpecialName]
		public abstract int GetCount();

		[SpecialName]
		public abstract void SetCount(int value);

		[SpecialName]
		public abstract int GetGroup();

		[SpecialName]
		public abstract void SetGroup(int value);

		[SpecialName]
		public abstract int GetSlot();

		[SpecialName]
		public abstract void SetSlot(int value);

		/// <summary>
		/// The int argument here and in the calibration pair is named NotUsed. An override may
		/// ignore it and return the same value for every index.
		/// </summary>
		public abstract double GetSensorReading(int NotUsed);

		public abstract void SetSensorReading(int NotUsed, double value);

		public abstract double GetCalibration(int NotUsed);

		public abstract void SetCalibration(int NotUsed, double value);

		/// <summary>
		/// GetEnergy and SetEnergy close the list of abstract pairs that a subclass must implement
		/// before it can be instantiated.
		/// </summary>
		[SpecialName]
		public abstract double GetEnergy();

		[SpecialName]
		public abstract void SetEnergy(double value);
	}
}
