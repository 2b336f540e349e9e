/*
 * Declares an engine model as an AircraftInstance subclass. Nested enums name carburettor,
 * exhaust, flap, cooling, supercharger, propeller pitch, engine aid, thermostat, boost control,
 * fuel feed, lubrication and flash-effect kinds, and a long run of fields carries engine,
 * propeller, thermal, fuel, damage, exhaust and sound state. Only CylinderCount, ValveCount and
 * SuperchargerStages are public fields; altitudeLimit, climbRate and descentRate are internal, and
 * the rest are private. Every enum is int-backed, with explicit values starting at 0.
 */
namespace Engines
{
    public partial class EngineModel : AircraftInstances.AircraftInstance
    {
        /// <summary>
        /// The zero member is also the default value of any CarburettorType field, so a field that
        /// is never assigned reads as the first listed type.
        /// </summary>
        public enum CarburettorType : int
        {
            RollsRoyceFloat = 0,
            GenericUpdraft = 1,
            GenericMembrane = 2,
            GenericDirectInjection = 3,
        }
        /// <summary>
        /// Nil is 0, so an unset ExhaustType field reads as Nil; Unknown is a separate value, 8,
        /// and casting 9 or more gives an unnamed value rather than an error.
        /// </summary>
        public enum ExhaustType : int
        {
            Nil = 0,
            Inline = 1,
            Radial = 2,
            Jet = 3,
            Rocket = 4,
            RocketBoost = 5,
            Tow = 6,
            PVRD = 7,
            Unknown = 8,
        }
        /// <summary>
        /// The butterfly members 3 to 5 follow the same suffix order as the linear members 0 to 2;
        /// for example, ButterflyLinkedToMixFlap is 5 and LinearLinkedToMixFlap is 2.
        /// </summary>
        public enum FlapType : int
        {
            Linear = 0,
            LinearHalfCutMixFlap = 1,
            LinearLinkedToMixFlap = 2,
            Butterfly = 3,
            ButterflyHalfCutMixFlap = 4,
            ButterflyLinkedToMixFlap = 5,
        }
        /// <summary>
        /// Left is 0, so an unset SideType field reads as Left.
        /// </summary>
        public enum SideType : int
        {
            Left = 0,
            Right = 1,
        }
        public enum CoolingType : int
        {
            Generic = 0,
            Tunnel = 1,
            ThermostatedTunnel = 2,
        }
        /// <summary>
        /// Nil is 0 and therefore the default value of any SuperchargerType field.
        /// </summary>
        public enum SuperchargerType : int
        {
            Nil = 0,
            SingleStageSupercharger = 1,
            TwoStageSupercharger = 2,
            TwoStageAutomatic = 3,
            SingleStageHydroCoupling = 4,
        }
        public enum ExhaustPipeType : int
        {
            PlainSidepipe = 0,
            PlainBackpipe = 1,
            ReactiveNozzle = 2,
            SilencedBackpipe = 3,
        }
        public enum EngineAidType : int
        {
            Nil = 0,
            BoostCutOut = 1,
            WEPModeToggle = 2,
            ClockworkWEPModeToggle = 3,
            OilInjector = 4,
        }
        public enum ThermostatMode : int
        {
            Nil = 0,
            Manual = 1,
            Thermostat = 2,
            ManualWithAutoThermostatedMode = 3,
        }
        public enum BoostControlType : int
        {
            Nil = 0,
            BoostDriven = 1,
            ThrottleDriven = 2,
        }
        /// <summary>
        /// Ten members are numbered 0 to 9, and FixedPitch is the default; an int cast such as
        /// (PitchType)8 gives WM_Komandgerat.
        /// </summary>
        public enum PitchType : int
        {
            FixedPitch = 0,
            ConstantSpeedInverse = 1,
            ConstantSpeedInverseWithPositiveCoarse = 2,
            ConstantSpeedDirect = 3,
            AeromechanicalInverse = 4,
            AeromechanicalDirect = 5,
            VariablePitchFriction = 6,
            VariablePitch = 7,
            WM_Komandgerat = 8,
            FW_Komandgerat = 9,
        }
        /// <summary>
        /// Private, so only members of EngineModel can name these effects; values run 0 to 14 in
        /// declaration order, with the Start_ members at 11 to 14.
        /// </summary>
        private enum FlashEffect : int
        {
            MX_Header_Blow_0 = 0,
            MX_forcage = 1,
            MX_forcage_small = 2,
            MX_forcage_adski = 3,
            MX_fire_rich = 4,
            MX_fire_rich_small = 5,
            MX_fire_normal = 6,
            MX_fire_normal_small = 7,
            MX_fire_weak = 8,
            MX_flare_far = 9,
            MX_defect = 10,
            Start_white = 11,
            Start_fire = 12,
            Start_fire_slowly = 13,
            Start_black = 14,
        }
        public enum FuelFeedType : int
        {
            Nil = 0,
            Manual = 1,
            DensityRatio = 2,
            LinearPressure = 3,
        }
        public enum LubricationType : int
        {
            Nil = 0,
            AutoEngineOil = 1,
            EngineOil = 2,
            ExhaustHeatedPickUp = 3,
            Electrical = 4,
        }
        private AircraftStates.AircraftState aircraftState;
        private AircraftStates.AircraftState.FlightConfiguration.AircraftProfile profile;
        private EngineStateData stateData;
        private double rpm;
        private double targetRpm;
        private bool isRunning;
        private double throttle;
        private double mixture;
        /// <summary>
        /// CylinderCount and ValveCount are public fields that any caller can set directly, and
        /// both read 0 until assigned.
        /// </summary>
        public int CylinderCount;
        public int ValveCount;
        private double manifoldPressure;
        private double boostPressure;
        private double power;
        private Flight5.FlightModel flightModel;
        private double torque;
        private bool isStarting;
        private double startTimer;
        private bool isOverheated;
        private int engineIndex;
        private double oilTemperature;
        private int superchargerStage;
        private int magnetoState;
        private double waterTemperature;
        private double cylinderHeadTemperature;
        private bool isDamaged;
        private bool isSeized;
        private bool hasFuel;
        private double fuelFlow;
        private int propellerIndex;
        /// <summary>
        /// A public int, distinct from the private superchargerStage field and not typed as
        /// SuperchargerType.
        /// </summary>
        public int SuperchargerStages;
        private double propellerPitch;
        private double propellerRpm;
        private double radiatorPosition;
        private double oilRadiatorPosition;
        private double oilPressure;
        private double fuelPressure;
        private double compressorRatio;
        private double criticalAltitude;
        private double ratedPower;
        private double maxPower;
        private double idleRpm;
        private double maxRpm;
        private double ratedRpm;
        private double displacement;
        private double compressionRatio;
        private double airflow;
        private double heatInput;
        private double heatOutput;
        private double coolantFlow;
        private double ambientTemperature;
        private double ambientPressure;
        private double airDensity;
        private double efficiency;
        private double friction;
        private double inertia;
        private double wearLevel;
        private double damageLevel;
        private double fireTimer;
        private double smokeLevel;
        private double exhaustTemperature;
        private int exhaustCount;
        private double exhaustIntensity;
        private int flashEffectIndex;
        private double flashTimer;
        private double soundLevel;
        private int soundIndex;
        private int soundVariant;
        private double soundPitch;
        private int startAttempts;
        private double primerAmount;
        private double starterTorque;
        private double boostLimit;
        private double boostTarget;
        private double wepTimer;
        private double wepFuel;
        private int wepMode;
        private bool isWepActive;
        private double carburettorIce;
        private double carburettorHeat;
        private double oilQuantity;
        private double coolantQuantity;
        private double oilLeakRate;
        private double coolantLeakRate;
        private double fuelLeakRate;
        private double thrust;
        private double thrustFactor;
        private double propellerDrag;
        private double propellerEfficiency;
        private double propellerDiameter;
        /// <summary>
        /// altitudeLimit, climbRate and descentRate are internal, so other code in the same
        /// assembly can read and write them directly.
        /// </summary>
        internal double altitudeLimit;
        internal double climbRate;
        internal double descentRate;
        /// <summary>
        /// The only float among the engine's numeric fields; the others are double or int.
        /// </summary>
        private float smokeAlpha;
        private bool isVisible;
        /// <summary>
        /// Starts null until an array is assigned, so code that indexes it must first check for
        /// null.
        /// </summary>
        private ModelNodes.ModelNode[] exhaustNodes;
        private bool hasExhaustFlames;
        /// <summary>
        /// Starts false; like every field here, it begins at its type's default, so numeric state
        /// reads 0 and references are null.
        /// </summary>
        private bool isInitialized;
    }
}
