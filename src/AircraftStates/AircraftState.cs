/*
 * Declares the data layout for one aircraft instance and has no methods, so no call order is
 * required. AircraftState extends AircraftInstance with fields that hold collaborating objects,
 * scalar flight values, per-instance sample buffers and static values shared by every instance.
 * Its Configuration field points to a nested FlightConfiguration, which holds several hundred
 * switch, unit, range, flag, count and list settings. FlightConfiguration also owns arrays of the
 * nested AircraftProfile, WeightedRange and ScheduledItem types. Objects are coupled only through
 * shared references and static fields. AircraftSpecs is an alias for AirframeData that holds only
 * within this file; it is used to reach the AircraftClass2 enum types.
 */
using AircraftSpecs = AirframeData;
namespace AircraftStates
{
    /// <summary>
    /// Holds state as plain fields. Any field without an initializer starts at its default before a
    /// constructor body runs: null for references and arrays, 0 for numbers and enums, and false
    /// for bools. Any caller with access can assign these fields directly, and no check runs on
    /// assignment.
    /// </summary>
    public class AircraftState : AircraftInstances.AircraftInstance
    {
        /// <summary>
        /// A const is implicitly static and is inlined into every caller at compile time, including
        /// callers in other assemblies. After changing 15.5, rebuild those assemblies or they keep
        /// the old value.
        /// </summary>
        public const double ReferenceConstant = 15.5;

        /// <summary>
        /// FlightConfiguration is a class, so this field holds a reference. Two AircraftState
        /// objects given the same configuration share it, and an edit through one is visible
        /// through the other.
        /// </summary>
        public AircraftState.FlightConfiguration Configuration;

        /// <summary>
        /// Engine and Landing, further down, have the same declared type,
        /// Aircraft.Model.AircraftModel. Only the field used tells them apart, so keep the field
        /// names distinct when editing callers.
        /// </summary>
        public Aircraft.Model.AircraftModel Engine;

        public ModelBundles.ModelBundle Airframe;

        public Numerics.Estimator Navigation;

        public App.Flight.FlightModel Autopilot;

        public Farming.Farm Fuel;

        public Aircraft.Model.AircraftModel Landing;

        /// <summary>
        /// Clock is the only auto-property in this file; every other data member is a field.
        /// Because it is a property, it cannot be passed by ref or out the way the neighbouring
        /// fields can.
        /// </summary>
        public Mathematics.Matrix3 Clock { get; set; }

        /// <summary>
        /// The four Hydraulics fields are protected internal. Derived classes and code in the same
        /// assembly can use them, but non-derived code in other assemblies cannot.
        /// </summary>
        protected internal Flight5.FlightModel Hydraulics1;

        protected internal Flight5.FlightModel Hydraulics2;

        protected internal Flight5.FlightModel Hydraulics3;

        protected internal Flight5.FlightModel Hydraulics4;

        /// <summary>
        /// Electrical is typed Physics.FlightModel. That is a different type from
        /// Flight5.FlightModel and App.Flight.FlightModel, even though the simple name matches.
        /// Keep the namespace qualifier when editing, or the field binds to a different type.
        /// </summary>
        public Physics.FlightModel Electrical;

        public FlightTelemetry.TelemetryRecord Avionics;

        public Aerodynamics.AeroState Weather;

        public Routing.RoutePlanner Pressurization;

        public Sensing.SensorSuite Sensors;

        public DocumentStores.DocumentStore Controls;

        /// <summary>
        /// Mass through Heading are protected internal doubles that start at 0.0. The type carries
        /// no unit or range; any double fits, including NaN and infinities.
        /// </summary>
        protected internal double Mass;

        protected internal double Thrust;

        protected internal double Drag;

        protected internal double Lift;

        protected internal double Altitude;

        protected internal double Airspeed;

        protected internal double Heading;

        /// <summary>
        /// StepCount is an int. In an unchecked context, adding 1 to int.MaxValue (2,147,483,647)
        /// wraps to int.MinValue instead of throwing.
        /// </summary>
        protected internal int StepCount;

        protected internal double TimeStep;

        protected internal double Elapsed;

        /// <summary>
        /// Offset, Index and Scale are internal only. Unlike the protected internal fields above, a
        /// derived class in another assembly cannot see them.
        /// </summary>
        internal double Offset;

        internal int Index;

        internal double Scale;

        /// <summary>
        /// Pitch, Roll and Yaw are public doubles with no range enforced when assigned. An angle
        /// beyond one full turn is stored as written, and nothing here normalises it.
        /// </summary>
        public double Pitch;

        public double Roll;

        public double Yaw;

        /// <summary>
        /// As a static field, SharedSamples is one array reference for the whole type, shared by
        /// all AircraftState objects. Samples, below, is separate for each instance. If both are
        /// set to the same array, a write through either is seen through both.
        /// </summary>
        public static double[] SharedSamples;

        public double[] Samples;

        public double Temperature;

        public double Pressure;

        public double Density;

        public double Mach;

        public double VerticalSpeed;

        /// <summary>
        /// Private, so only code inside AircraftState and its nested types can read it; derived
        /// classes cannot.
        /// </summary>
        private bool internalFlag;

        /// <summary>
        /// Null until a BitArray is created. Its Length is fixed at creation unless reassigned, and
        /// indexing at or past Length throws ArgumentOutOfRangeException.
        /// </summary>
        protected System.Collections.BitArray FlagBits;

        /// <summary>
        /// Status is a plain int rather than the AirworthinessStatus enum below, so any int value
        /// fits without a cast or a check.
        /// </summary>
        public int Status;

        /// <summary>
        /// sharedValueA and sharedValueB are private static values with one copy each for the whole
        /// type. A write from any instance is seen by all instances. Code in the nested
        /// FlightConfiguration can also reach them, because nested types may use their enclosing
        /// type's private members.
        /// </summary>
        private static double sharedValueA;

        private static double sharedValueB;

        /// <summary>
        /// internalCounter is a per-instance private counter that starts at 0 for each new object.
        /// </summary>
        private int internalCounter;

        /// <summary>
        /// readonly fixes only the outer array reference after type initialization. The inner
        /// arrays can still be replaced, and their double elements can still be changed. Until an
        /// outer array is assigned, the field is null.
        /// </summary>
        internal static readonly double[][] LookupTables;

        /// <summary>
        /// Backed by int, with contiguous values from 0 to 19. Casting an int outside that range to
        /// this enum gives an unnamed value and does not throw, so check the range before casting.
        /// It is protected, so only AircraftState and derived classes can name it.
        /// </summary>
        protected enum AirworthinessStatus : int
        {
            /// <summary>
            /// Airworthy is 0, which makes it the default of the enum: an uninitialised
            /// AirworthinessStatus variable reads as Airworthy.
            /// </summary>
            Airworthy = 0,
            MinorDamage = 1,
            EngineDamaged = 2,
            FuelLeak = 3,
            OilLeak = 4,
            CoolantLeak = 5,
            HydraulicFailure = 6,
            ElectricalFailure = 7,
            ControlsDamaged = 8,
            LandingGearDamaged = 9,
            WingDamaged = 10,
            TailDamaged = 11,
            FuselageDamaged = 12,
            CockpitDamaged = 13,
            PilotWounded = 14,
            PilotKilled = 15,
            OnFire = 16,
            Ditched = 17,
            Crashed = 18,
            /// <summary>
            /// Destroyed is 19, the largest value. A range check such as value &lt;= 19 accepts
            /// every named member and nothing beyond.
            /// </summary>
            Destroyed = 19,
        }

        /// <summary>
        /// Public and nested, so outside code names it AircraftState.FlightConfiguration and can
        /// create instances without an AircraftState. It declares only fields and nested types;
        /// every scalar starts at zero or false, and every array and list starts null.
        /// </summary>
        public class FlightConfiguration
        {
            /// <summary>
            /// Internal, so code outside this assembly cannot use it. In a default LabelSet all
            /// four strings are null, not empty.
            /// </summary>
            internal struct LabelSet
            {
                public string LabelA;

                public string LabelB;

                public string LabelC;

                public string LabelD;
            }

            /// <summary>
            /// WeightedRange is a struct. An element of the WeightedRanges array is stored inline,
            /// so assigning WeightedRanges[i].MinWeight changes the array in place. Copying an
            /// element into a local first and editing the local leaves the array unchanged.
            /// </summary>
            public struct WeightedRange
            {
                /// <summary>
                /// Owner and Tag are enums reached through the AircraftSpecs alias. In a default
                /// WeightedRange each holds 0, which may or may not be a named member of its enum.
                /// </summary>
                public AircraftSpecs.AircraftClass2.ActuatorType Owner;

                public AircraftSpecs.AircraftClass2.CanopyType Tag;

                /// <summary>
                /// Nothing in the struct enforces MinWeight &lt;= MaxWeight. A default instance has
                /// both at 0 and IsActive false.
                /// </summary>
                public float MinWeight;

                public float MaxWeight;

                public bool IsActive;

                /// <summary>
                /// WeightA and WeightB are internal inside a public struct. Other assemblies see
                /// the struct but not these two floats, though copying the struct still copies
                /// them.
                /// </summary>
                internal float WeightA;

                internal float WeightB;
            }

            /// <summary>
            /// AircraftProfile is a class, so Profiles holds references. A newly allocated Profiles
            /// array contains nulls until each slot is given an AircraftProfile.
            /// </summary>
            public class AircraftProfile
            {
                /// <summary>
                /// Named outside this class as
                /// AircraftState.FlightConfiguration.AircraftProfile.MaxAltitude. Being const, 18
                /// is inlined into callers just as ReferenceConstant is.
                /// </summary>
                public const double MaxAltitude = 18d;

                public string ProfileName;

                public string ProfileCode;

                public Engines.EngineModel.ExhaustType ProfileMode;

                public Engines.EngineModel.SideType ProfileKind;

                public int ProfileId;

                /// <summary>
                /// The numbered Parameter doubles all start at 0.0. The enum members mixed in among
                /// them, from Engines.EngineModel, start at their enum's 0 value.
                /// </summary>
                public double Parameter1;

                public double Parameter2;

                public double Parameter3;

                public double Parameter4;

                public double Parameter5;

                public double Parameter6;

                public double Parameter7;

                public double Parameter8;

                public double Parameter9;

                public double Parameter10;

                public double Parameter11;

                public double Parameter12;

                public double Parameter13;

                public double Parameter14;

                public double Parameter15;

                public double Parameter16;

                public double Parameter17;

                public double Parameter18;

                public Engines.EngineModel.SuperchargerType Supercharger;

                public double Parameter19;

                public double Parameter20;

                /// <summary>
                /// IsDefault is false in every newly created profile unless a caller sets it.
                /// </summary>
                public bool IsDefault;

                public double Parameter21;

                public double Parameter22;

                public double Parameter23;

                public double Parameter24;

                public double Parameter25;

                public double Parameter26;

                public double Parameter27;

                public double Parameter28;

                public Engines.EngineModel.CarburettorType Carburettor;

                public double Parameter29;

                public double Parameter30;

                public double Parameter31;

                public double Parameter32;

                public double Parameter33;

                public double Parameter34;

                public double Parameter35;

                public double Parameter36;

                public double Parameter37;

                public double Parameter38;

                public double Parameter39;

                public double Parameter40;

                public Engines.EngineModel.FlapType Flaps;

                public Engines.EngineModel.LubricationType Lubrication;

                public double Parameter41;

                public Engines.EngineModel.FuelFeedType FuelFeed;

                public Engines.EngineModel.BoostControlType BoostControl;

                public double Parameter42;

                public double Parameter43;

                public double Parameter44;

                public double Parameter45;

                public bool Option1;

                public AircraftSpecs.AircraftClass2.ActuatorType Actuator1;

                public Engines.EngineModel.EngineAidType EngineAid;

                public double Parameter46;

                public double Parameter47;

                public double Parameter48;

                public double Parameter49;

                public Engines.EngineModel.PitchType PropellerPitch;

                public double Parameter50;

                public double Parameter51;

                public double Parameter52;

                /// <summary>
                /// OutputUnit comes from the conversion tables' PowerUnit enum, unlike the engine
                /// enums around it.
                /// </summary>
                public Units.Conversion.ConversionTables.PowerUnit OutputUnit;

                public double Parameter53;

                public AircraftSpecs.AircraftClass2.ActuatorType Actuator2;

                /// <summary>
                /// StageCount is an int count that sits apart from any array; nothing here derives
                /// it from, or checks it against, a collection length.
                /// </summary>
                public int StageCount;

                public double Parameter54;

                public double Parameter55;

                public double Parameter56;

                public double Parameter57;

                public double Parameter58;

                public double Parameter59;

                public double Parameter60;

                public double Parameter61;

                public double Parameter62;

                public double Parameter63;

                public double Parameter64;

                public double Parameter65;

                public double Parameter66;

                public double Parameter67;

                public double Parameter68;

                public double Parameter69;

                public double Parameter70;

                public double Parameter71;

                public double Parameter72;

                public double Parameter73;

                public double Parameter74;

                public double Parameter75;

                public double Parameter76;

                public double Parameter77;

                public double Parameter78;

                public double Parameter79;

                public double Parameter80;

                public double Parameter81;

                public double Parameter82;

                public Engines.EngineModel.ExhaustPipeType ExhaustPipe;

                public double Parameter83;

                public double Parameter84;

                public double Parameter85;

                public double Parameter86;

                public double Parameter87;

                public double Parameter88;

                public double Parameter89;

                public double Parameter90;

                public Engines.EngineModel.CoolingType Cooling1;

                public AircraftSpecs.AircraftClass2.ActuatorType Actuator3;

                public Engines.EngineModel.ThermostatMode Thermostat1;

                public double Parameter91;

                public double Parameter92;

                public double Parameter93;

                public double Parameter94;

                public double Parameter95;

                public double Parameter96;

                public double Parameter97;

                public double Parameter98;

                public double Parameter99;

                public double Parameter100;

                public double Parameter101;

                public double Parameter102;

                public Engines.EngineModel.CoolingType Cooling2;

                public AircraftSpecs.AircraftClass2.ActuatorType Actuator4;

                public Engines.EngineModel.ThermostatMode Thermostat2;

                public double Parameter103;

                public double Parameter104;

                public double Parameter105;

                public double Parameter106;

                public double Parameter107;

                public bool Option2;

                public double Parameter108;

                public double Parameter109;

                public double Parameter110;

                public double Parameter111;

                public double Parameter112;

                public double Parameter113;

                public double Parameter114;

                public Engines.EngineModel.CoolingType Cooling3;

                public AircraftSpecs.AircraftClass2.ActuatorType Actuator5;

                public Engines.EngineModel.ThermostatMode Thermostat3;

                public double Parameter115;

                public double Parameter116;

                public double Parameter117;

                public double Parameter118;

                public double Parameter119;

                public bool Option3;

                public bool Option4;

                public bool Option5;

                public bool Option6;

                public bool Option7;

                public bool Option8;

                public bool Option9;

                public bool Option10;

                public bool Option11;

                public double Parameter120;

                /// <summary>
                /// Cached1 to Cached6 are internal, so they are hidden from other assemblies, while
                /// the Parameter fields are public.
                /// </summary>
                internal double Cached1;

                internal double Cached2;

                internal double Cached3;

                internal double Cached4;

                internal double Cached5;

                internal double Cached6;
            }

            /// <summary>
            /// IndexQuad is a struct of four ints. A default IndexQuad is (0,0,0,0), so it cannot
            /// be told apart from a real index of all zeros.
            /// </summary>
            public struct IndexQuad
            {
                public int Row;

                public int Column;

                public int Layer;

                public int Slot;
            }

            /// <summary>
            /// ScheduledItem pairs a DoorState value with a byte Priority.
            /// </summary>
            public struct ScheduledItem
            {
                public Aircraft.Model.AircraftModel.DoorState Item;

                /// <summary>
                /// Priority holds 0 to 255. Byte arithmetic is promoted to int, so storing a sum
                /// back needs a cast, and in an unchecked context (byte)(255 + 1) becomes 0.
                /// </summary>
                public byte Priority;
            }

            /// <summary>
            /// cachedTextA to cachedTextD are private static strings. There is one copy of each for
            /// all FlightConfiguration objects, and each is null until assigned.
            /// </summary>
            private static string cachedTextA;

            private static string cachedTextB;

            private static string cachedTextC;

            private static string cachedTextD;

            /// <summary>
            /// MinLimit and MaxLimit are independent doubles; no ordering between them is enforced
            /// when they are set.
            /// </summary>
            public double MinLimit;

            public double MaxLimit;

            /// <summary>
            /// The IsEnabled and Flag bools, from here to FlagAV, are all false in a new
            /// configuration.
            /// </summary>
            public bool IsEnabledA;

            public bool IsEnabledB;

            public bool IsEnabledC;

            public bool IsEnabledD;

            public bool IsEnabledE;

            public bool FlagF;

            public bool FlagG;

            public bool FlagH;

            public bool FlagI;

            public bool FlagJ;

            public bool FlagK;

            public bool FlagL;

            public bool FlagM;

            public bool FlagN;

            public bool FlagO;

            public bool FlagP;

            public bool FlagQ;

            public bool FlagR;

            public bool FlagS;

            public bool FlagT;

            public bool FlagU;

            public bool FlagV;

            public bool FlagW;

            /// <summary>
            /// FlagArray1 and FlagArray2 are null until allocated. Their lengths are set at
            /// allocation and do not follow any count field.
            /// </summary>
            public bool[] FlagArray1;

            public bool[] FlagArray2;

            public bool FlagX;

            public bool FlagY;

            public bool FlagZ;

            public bool FlagAA;

            public bool FlagAB;

            public bool FlagAC;

            public bool FlagAD;

            public bool FlagAE;

            public bool FlagAF;

            public bool FlagAG;

            public bool FlagAH;

            public bool FlagAI;

            public bool FlagAJ;

            public bool FlagAK;

            public bool FlagAL;

            public bool FlagAM;

            public bool FlagAN;

            public bool FlagAO;

            public bool[] FlagArray3;

            public bool[] FlagArray4;

            public bool FlagAP;

            public bool FlagAQ;

            public bool FlagAR;

            public bool FlagAS;

            public bool FlagAT;

            public bool FlagAU;

            public bool FlagAV;

            /// <summary>
            /// Six runs follow, each a SwitchType value and then three floats: Primary with RangeA
            /// to RangeC, on through Senary with RangeP to RangeR. The declarations group them by
            /// order alone.
            /// </summary>
            public Aircraft.Model.AircraftModel.SwitchType PrimaryValue;

            public float RangeA;

            public float RangeB;

            public float RangeC;

            public Aircraft.Model.AircraftModel.SwitchType SecondaryValue;

            public float RangeD;

            public float RangeE;

            public float RangeF;

            public Aircraft.Model.AircraftModel.SwitchType TertiaryValue;

            public float RangeG;

            public float RangeH;

            public float RangeI;

            public Aircraft.Model.AircraftModel.SwitchType QuaternaryValue;

            public float RangeJ;

            public float RangeK;

            public float RangeL;

            public Aircraft.Model.AircraftModel.SwitchType QuinaryValue;

            public float RangeM;

            public float RangeN;

            public float RangeO;

            public Aircraft.Model.AircraftModel.SwitchType SenaryValue;

            public float RangeP;

            public float RangeQ;

            public float RangeR;

            /// <summary>
            /// SeptenaryValue and OctonaryValue have no trailing floats; from here on, SwitchType
            /// values alternate with SwitchPosition arrays.
            /// </summary>
            public Aircraft.Model.AircraftModel.SwitchType SeptenaryValue;

            public Aircraft.Model.AircraftModel.SwitchType OctonaryValue;

            /// <summary>
            /// ItemsA and the other SwitchPosition arrays are null until allocated; reading Length
            /// on one before that throws NullReferenceException.
            /// </summary>
            public Aircraft.Model.AircraftModel.SwitchPosition[] ItemsA;

            public Aircraft.Model.AircraftModel.SwitchType NonaryValue;

            public Aircraft.Model.AircraftModel.SwitchPosition[] ItemsB;

            public Aircraft.Model.AircraftModel.SwitchType DecimalValue;

            public Aircraft.Model.AircraftModel.SwitchPosition[] ItemsC;

            public float RangeS;

            public Aircraft.Model.AircraftModel.OpeningDirection ShapeTable;

            public Aircraft.Model.AircraftModel.DischargeMode ModeTable;

            public bool FlagAW;

            public double RangeT;

            public bool FlagAX;

            public Aircraft.Model.AircraftModel.SwitchType ValueA;

            public Aircraft.Model.AircraftModel.SwitchType ValueB;

            public Aircraft.Model.AircraftModel.SwitchPosition[] ItemsD;

            /// <summary>
            /// CountA is a separate int. The lengths of ValuesA and ItemsGrid are not derived from
            /// it, so keep them in step by hand if code relies on them matching.
            /// </summary>
            public int CountA;

            public Aircraft.Model.AircraftModel.SwitchType[] ValuesA;

            /// <summary>
            /// ItemsGrid is jagged: each row is its own array with its own length, and each can be
            /// null.
            /// </summary>
            public Aircraft.Model.AircraftModel.SwitchPosition[][] ItemsGrid;

            /// <summary>
            /// EventLists is a jagged array of lists with three layers to create: the outer array,
            /// each row array, and each List. A slot that was never filled is null, not an empty
            /// list.
            /// </summary>
            public System.Collections.Generic.List<Aircraft.Model.AircraftModel.FuelTransfer>[][] EventLists;

            /// <summary>
            /// IndexesA and IndexesB are plain int arrays with no declared link to the item arrays
            /// around them.
            /// </summary>
            public int[] IndexesA;

            public int[] IndexesB;

            public Aircraft.Model.AircraftModel.SwitchType ValueC;

            public float RangeU;

            public float RangeV;

            public Aircraft.Model.AircraftModel.SwitchType ValueD;

            public Aircraft.Model.AircraftModel.SwitchPosition[] ItemsE;

            public Aircraft.Model.AircraftModel.SwitchType ValueE;

            public Aircraft.Model.AircraftModel.SwitchType ValueF;

            public Aircraft.Model.AircraftModel.SwitchType ValueG;

            public Aircraft.Model.AircraftModel.SwitchType ValueH;

            public Aircraft.Model.AircraftModel.SwitchType ValueI;

            public Aircraft.Model.AircraftModel.SwitchType ValueJ;

            public Aircraft.Model.AircraftModel.SwitchType ValueK;

            public Aircraft.Model.AircraftModel.SwitchType ValueL;

            public Aircraft.Model.AircraftModel.SwitchType ValueM;

            public Aircraft.Model.AircraftModel.SwitchType ValueN;

            public Aircraft.Model.AircraftModel.SwitchType[] ValuesB;

            public Aircraft.Model.AircraftModel.SwitchPosition[][] ItemsF;

            /// <summary>
            /// StepTable is a three-level jagged array of ScheduledItem. Each level is allocated
            /// separately and may differ in length. The innermost arrays hold the structs inline,
            /// so StepTable[a][b][c].Priority = 1 changes the stored element.
            /// </summary>
            public AircraftState.FlightConfiguration.ScheduledItem[][][] StepTable;

            public Aircraft.Model.AircraftModel.SwitchType[] ValuesC;

            public Aircraft.Model.AircraftModel.SwitchPosition[][] ItemsH;

            /// <summary>
            /// StepTable2 has the same shape as StepTable but is a separate array; it does not
            /// alias StepTable unless the same reference is assigned to both.
            /// </summary>
            public AircraftState.FlightConfiguration.ScheduledItem[][][] StepTable2;

            public Aircraft.Model.AircraftModel.SwitchType ValueO;

            public Aircraft.Model.AircraftModel.SwitchPosition[] ItemsI;

            public float RangeW;

            public Aircraft.Model.AircraftModel.SwitchType ValueP;

            public Aircraft.Model.AircraftModel.SwitchType ValueQ;

            public Aircraft.Model.AircraftModel.SwitchType ValueR;

            public Aircraft.Model.AircraftModel.SwitchType ValueS;

            public Aircraft.Model.AircraftModel.SwitchType ValueT;

            public Aircraft.Model.AircraftModel.SwitchType ValueU;

            /// <summary>
            /// ConfigA is a PressureUnit from the conversion tables. The CountB to CountF ints
            /// after it are independent counters that start at 0.
            /// </summary>
            public Units.Conversion.ConversionTables.PressureUnit ConfigA;

            public int CountB;

            public int CountC;

            public int CountD;

            public Aircraft.Model.AircraftModel.SwitchType ValueV;

            public int CountE;

            public int CountF;

            public Aircraft.Model.AircraftModel.SwitchType ValueW;

            public Aircraft.Model.AircraftModel.SwitchType ValueX;

            public Aircraft.Model.AircraftModel.SwitchType ValueY;

            public Aircraft.Model.AircraftModel.SwitchPosition[] ItemsJ;

            public Aircraft.Model.AircraftModel.SwitchType ValueZ;

            public Aircraft.Model.AircraftModel.SwitchPosition[] ItemsK;

            public Aircraft.Model.AircraftModel.SwitchType ValueAA;

            public Aircraft.Model.AircraftModel.SwitchPosition[] ItemsL;

            public Aircraft.Model.AircraftModel.SwitchType ValueAB;

            /// <summary>
            /// Six runs start here. Each has a SwitchType and then either a unit enum (speed,
            /// length, angle, length) or, for the third and fifth runs, a count (CountG, CountH),
            /// followed by four floats, for example ValueAB, ShapeInfo and RangeX to RangeAA.
            /// </summary>
            public Units.Conversion.ConversionTables.SpeedUnit ShapeInfo;

            public float RangeX;

            public float RangeY;

            public float RangeZ;

            public float RangeAA;

            public Aircraft.Model.AircraftModel.SwitchType ValueAC;

            public Units.Conversion.ConversionTables.LengthUnit PointInfo;

            public float RangeAB;

            public float RangeAC;

            public float RangeAD;

            public float RangeAE;

            public Aircraft.Model.AircraftModel.SwitchType ValueAD;

            public Units.Conversion.ConversionTables.AngleUnit ShapeRecord;

            public float RangeAF;

            public float RangeAG;

            public float RangeAH;

            public float RangeAI;

            public Aircraft.Model.AircraftModel.SwitchType ValueAE;

            public int CountG;

            public float RangeAJ;

            public float RangeAK;

            public float RangeAL;

            public float RangeAM;

            public Aircraft.Model.AircraftModel.SwitchType ValueAF;

            public Aircraft.Model.AircraftModel.SwitchType ValueAG;

            public Units.Conversion.ConversionTables.LengthUnit PointInfo2;

            public float RangeAN;

            public float RangeAO;

            public float RangeAP;

            public float RangeAQ;

            public Aircraft.Model.AircraftModel.SwitchType ValueAH;

            public int CountH;

            public float RangeAR;

            public float RangeAS;

            public float RangeAT;

            public float RangeAU;

            public Aircraft.Model.AircraftModel.SwitchType ValueAI;

            public Aircraft.Model.AircraftModel.SwitchType ValueAJ;

            public bool FlagAY;

            public bool FlagAZ;

            public Aircraft.Model.AircraftModel.SwitchType ValueAK;

            /// <summary>
            /// HandlerList is null until a List is created, so calling Add on it first throws
            /// NullReferenceException.
            /// </summary>
            public System.Collections.Generic.List<Telemetry.TelemetryReader.SensorMode> HandlerList;

            public Aircraft.Model.AircraftModel.SwitchType ValueAL;

            public bool FlagBA;

            public int CountI;

            public int CountJ;

            public Aircraft.Model.AircraftModel.SwitchType ValueAM;

            public Aircraft.Model.AircraftModel.SwitchType ValueAN;

            public Aircraft.Model.AircraftModel.SwitchType ValueAO;

            public bool FlagBB;

            public int CountK;

            public float RangeAV;

            public float RangeAW;

            public float RangeAX;

            public float RangeAY;

            public bool FlagBC;

            public Aircraft.Model.AircraftModel.SwitchType ValueAP;

            public bool FlagBD;

            public Aircraft.Model.AircraftModel.SwitchType ValueAQ;

            public Aircraft.Model.AircraftModel.SwitchType ValueAR;

            public Aircraft.Model.AircraftModel.SwitchType ValueAS;

            /// <summary>
            /// ItemsM and ItemsN hold SwitchType values, not SwitchPosition, despite the Items
            /// naming of the arrays above.
            /// </summary>
            public Aircraft.Model.AircraftModel.SwitchType[] ItemsM;

            public Aircraft.Model.AircraftModel.SwitchType[] ItemsN;

            public Aircraft.Model.AircraftModel.SwitchType ValueAT;

            /// <summary>
            /// From here the layout repeats as an ActuatorType, two floats and then a unit field:
            /// PressureUnit for the first five runs, then TemperatureScale for ContactInfo5 to
            /// ContactInfo10. The declarations pair them only by position.
            /// </summary>
            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo;

            public float RangeAZ;

            public float RangeBA;

            public Units.Conversion.ConversionTables.PressureUnit ShapeInfo2;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo2;

            public float RangeBB;

            public float RangeBC;

            public Units.Conversion.ConversionTables.PressureUnit ShapeInfo3;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo3;

            public float RangeBD;

            public float RangeBE;

            public Units.Conversion.ConversionTables.PressureUnit ShapeInfo4;

            public bool FlagBE;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo4;

            public float RangeBF;

            public float RangeBG;

            public Units.Conversion.ConversionTables.PressureUnit ShapeInfo5;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo5;

            public float RangeBH;

            public float RangeBI;

            public Units.Conversion.ConversionTables.TemperatureScale ShapeInfo6;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo6;

            public float RangeBJ;

            public float RangeBK;

            public Units.Conversion.ConversionTables.TemperatureScale ShapeInfo7;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo7;

            public float RangeBL;

            public float RangeBM;

            public Units.Conversion.ConversionTables.TemperatureScale ShapeInfo8;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo8;

            public float RangeBN;

            public float RangeBO;

            public Units.Conversion.ConversionTables.TemperatureScale ShapeInfo9;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo9;

            public float RangeBP;

            public float RangeBQ;

            public Units.Conversion.ConversionTables.TemperatureScale ShapeInfo10;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo10;

            public float RangeBR;

            public float RangeBS;

            public Units.Conversion.ConversionTables.TemperatureScale ShapeInfo11;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo11;

            public float RangeBT;

            public float RangeBU;

            /// <summary>
            /// IndexSeed is internal and starts at 0, so it is invisible outside this assembly even
            /// though the fields around it are public.
            /// </summary>
            internal int IndexSeed;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo12;

            public float RangeBV;

            public float RangeBW;

            public bool FlagBF;

            public int CountL;

            /// <summary>
            /// ProfileSet is typed GyroSupplier, an AircraftClass2 enum, and starts at that enum's
            /// 0 value.
            /// </summary>
            public AircraftSpecs.AircraftClass2.GyroSupplier ProfileSet;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo13;

            public float RangeBX;

            public float RangeBY;

            public Units.Conversion.ConversionTables.SpeedUnit ShapeInfo12;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo14;

            public Units.Conversion.ConversionTables.LengthUnit ShapeInfo13;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo15;

            public float RangeBZ;

            public float RangeCA;

            public Units.Conversion.ConversionTables.SpeedUnit ShapeInfo14;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo16;

            public float RangeCB;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo17;

            public float RangeCC;

            public AircraftSpecs.AircraftClass2.InductionType DescriptorA;

            public AircraftSpecs.AircraftClass2.InductionType DescriptorB;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo18;

            public float RangeCD;

            public float RangeCE;

            public Units.Conversion.ConversionTables.PressureUnit ShapeInfo15;

            public float RangeCF;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo19;

            /// <summary>
            /// LinkInfo to LinkInfo4 are PumpRole enums, each declared right after an ActuatorType
            /// field.
            /// </summary>
            public AircraftSpecs.AircraftClass2.PumpRole LinkInfo;

            public float RangeCG;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo20;

            public AircraftSpecs.AircraftClass2.PumpRole LinkInfo2;

            public float RangeCH;

            public float RangeCI;

            public float RangeCJ;

            public float RangeCK;

            public bool FlagBG;

            public bool FlagBH;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo21;

            public AircraftSpecs.AircraftClass2.PumpRole LinkInfo3;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo22;

            public AircraftSpecs.AircraftClass2.PumpRole LinkInfo4;

            public AircraftSpecs.AircraftClass2.CompassType ReferenceInfo;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo23;

            public float RangeCL;

            public float RangeCM;

            /// <summary>
            /// Three runs follow, each of a MassUnit and then one or two arrays of TankConnection
            /// lists (ListsA; ListsB and ListsC; ListsD and ListsE).
            /// </summary>
            public Units.Conversion.ConversionTables.MassUnit ShapeInfo16;

            /// <summary>
            /// ListsA to ListsE are arrays of lists. Allocating an array gives a row of null slots,
            /// and each List must be created before use.
            /// </summary>
            public System.Collections.Generic.List<Aircraft.Model.AircraftModel.TankConnection>[] ListsA;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo24;

            public float RangeCN;

            public float RangeCO;

            public Units.Conversion.ConversionTables.MassUnit ShapeInfo17;

            public System.Collections.Generic.List<Aircraft.Model.AircraftModel.TankConnection>[] ListsB;

            public System.Collections.Generic.List<Aircraft.Model.AircraftModel.TankConnection>[] ListsC;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo25;

            public float RangeCP;

            public float RangeCQ;

            public Units.Conversion.ConversionTables.MassUnit ShapeInfo18;

            public System.Collections.Generic.List<Aircraft.Model.AircraftModel.TankConnection>[] ListsD;

            public System.Collections.Generic.List<Aircraft.Model.AircraftModel.TankConnection>[] ListsE;

            public float RangeCR;

            public float RangeCS;

            public float RangeCT;

            public float RangeCU;

            public float RangeCV;

            public float RangeCW;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo26;

            public float RangeCX;

            public float RangeCY;

            public Units.Conversion.ConversionTables.TemperatureScale ShapeInfo19;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo27;

            public float RangeCZ;

            public float RangeDA;

            public Units.Conversion.ConversionTables.PressureUnit ShapeInfo20;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo28;

            public float RangeDB;

            public float RangeDC;

            public Units.Conversion.ConversionTables.PressureUnit ShapeInfo21;

            public bool FlagBI;

            public bool FlagBJ;

            public float RangeDD;

            public float RangeDE;

            public bool FlagBK;

            public float RangeDF;

            public float RangeDG;

            public float RangeDH;

            public float RangeDI;

            /// <summary>
            /// SamplesA is a float array and RawBytes a byte array; both are null until assigned,
            /// and their lengths are set when created.
            /// </summary>
            public float[] SamplesA;

            public byte[] RawBytes;

            public float RangeDJ;

            public float RangeDK;

            public float RangeDL;

            public float RangeDM;

            public float RangeDN;

            public float RangeDO;

            public float RangeDP;

            public float RangeDQ;

            public float RangeDR;

            public float RangeDS;

            public float RangeDT;

            public float RangeDU;

            public float RangeDV;

            public float RangeDW;

            public float RangeDX;

            public float RangeDY;

            public float RangeDZ;

            public float RangeEA;

            public float RangeEB;

            public float RangeEC;

            public float RangeED;

            public float RangeEE;

            public float RangeEF;

            public float RangeEG;

            public float RangeEH;

            /// <summary>
            /// ValueAU has the same declared type as the outer Hydraulics fields. Assigning one to
            /// the other copies whatever that type's assignment copies, reference or value.
            /// </summary>
            public Flight5.FlightModel ValueAU;

            /// <summary>
            /// RangeEI and RangeEJ are doubles among floats. A float keeps about 7 significant
            /// digits, so 16,777,217 stored in a float reads back as 16,777,216, while a double
            /// holds it exactly.
            /// </summary>
            public double RangeEI;

            public double RangeEJ;

            public float RangeEK;

            public float RangeEL;

            public float RangeEM;

            public float RangeEN;

            public float RangeEO;

            public float RangeEP;

            public float RangeEQ;

            public float RangeER;

            public float RangeES;

            public float RangeET;

            public float RangeEU;

            public float RangeEV;

            public float RangeEW;

            public float RangeEX;

            public float RangeEY;

            public bool FlagBL;

            public float RangeEZ;

            public float RangeFA;

            public float RangeFB;

            public float RangeFC;

            public float RangeFD;

            public float RangeFE;

            /// <summary>
            /// Profiles holds AircraftProfile references; slots start null and must each be given
            /// an instance before their fields are read.
            /// </summary>
            public AircraftState.FlightConfiguration.AircraftProfile[] Profiles;

            public float RangeFF;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo29;

            public double RangeFG;

            public bool FlagBM;

            public bool FlagBN;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo30;

            public double RangeFH;

            public double RangeFI;

            public double RangeFJ;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo31;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo32;

            public double RangeFK;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo33;

            public bool FlagBO;

            public AircraftSpecs.AircraftClass2.GearType ProfileInfo;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo34;

            public bool FlagBP;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo35;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo36;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo37;

            public bool FlagBQ;

            public bool FlagBR;

            public float RangeFL;

            public float RangeFM;

            public int CountM;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo38;

            public AircraftSpecs.AircraftClass2.ProbeType ProfileInfo2;

            public int CountN;

            public float RangeFN;

            public Units.Conversion.ConversionTables.PressureUnit ShapeInfo22;

            public float RangeFO;

            public float RangeFP;

            public float RangeFQ;

            public float RangeFR;

            public float RangeFS;

            public float RangeFT;

            /// <summary>
            /// ProfileInfo3 to ProfileInfo5 are SystemFailure enums, each followed by a run of
            /// floats.
            /// </summary>
            public AircraftSpecs.AircraftClass2.SystemFailure ProfileInfo3;

            public float RangeFU;

            public float RangeFV;

            public float RangeFW;

            public AircraftSpecs.AircraftClass2.SystemFailure ProfileInfo4;

            public float RangeFX;

            public float RangeFY;

            public float RangeFZ;

            public float RangeGA;

            public float RangeGB;

            public float RangeGC;

            public float RangeGD;

            public float RangeGE;

            public AircraftSpecs.AircraftClass2.SystemFailure ProfileInfo5;

            public float RangeGF;

            public float RangeGG;

            public float RangeGH;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo39;

            public float RangeGI;

            public float RangeGJ;

            public float RangeGK;

            public AircraftSpecs.AircraftClass2.ActuatorType ContactInfo40;

            public int CountO;

            /// <summary>
            /// ProfileInfo6 is an array of FuelTankLiner values and is null until allocated.
            /// </summary>
            public AircraftSpecs.AircraftClass2.FuelTankLiner[] ProfileInfo6;

            /// <summary>
            /// Elements are WeightedRange structs stored inline, so a new array of length n already
            /// holds n zeroed, inactive ranges with no further allocation.
            /// </summary>
            public AircraftState.FlightConfiguration.WeightedRange[] WeightedRanges;

            public float RangeGL;

            public float RangeGM;

            public float RangeGN;

            /// <summary>
            /// CoefficientA to CoefficientD are internal doubles that start at 0.0 and are hidden
            /// from other assemblies.
            /// </summary>
            internal double CoefficientA;

            internal double CoefficientB;

            internal double CoefficientC;

            internal double CoefficientD;
        }
    }
}
