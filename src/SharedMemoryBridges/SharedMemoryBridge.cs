/*
 * A cabin view implementing PlaneCabinInterface and CabinInterface that holds a MemoryMappedFile
 * and a view accessor, the .NET types for reading and writing a block of memory shared between
 * processes. Static channel flags, values and scales, a jagged channel map and X, Y, Z and yaw
 * offsets are shared by every instance, and so are the current Sensor, the DriveController and the
 * step state. ModelData describes a model with coordinate and weight arrays, entry and exit point
 * pairs, timestamps and a ConfigRecord. TrackState holds timed Samples, each with a value, a
 * minimum and a maximum, and ViewMode lists six view modes.
 */
using System.Collections;
using System.ComponentModel;
using System.IO.Ports;
using System.Media;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security;

namespace SharedMemoryBridges
{
    internal partial class SharedMemoryBridge : CabinViews.CabinView, part.PlaneCabinInterface, part.CabinInterface
    {
        /// <summary>
        /// An empty class; TrackState.Phase is typed with it.
        /// </summary>
        internal class StepPhase { }
        /// <summary>
        /// Step0 to Step8 give nine constants, 0 through 8, beside a sensor reference.
        /// </summary>
        private class StepState : Tracking2.TrackManager.TrackLabel
        {
            private SharedMemoryBridge.Sensor sensor;

            private const int Step0 = 0;

            private const int Step1 = 1;

            private const int Step2 = 2;

            private const int Step3 = 3;

            private const int Step4 = 4;

            private const int Step5 = 5;

            private const int Step6 = 6;

            private const int Step7 = 7;

            private const int Step8 = 8;
        }

        /// <summary>
        /// A SensorBase that keeps a reference to its bridge; ModelData.Link is typed with it.
        /// </summary>
        internal class OwnerLink : Sim.Sensors.SensorBase
        {
            private SharedMemoryBridge owner;
        }

        /// <summary>
        /// Public and derived from ActorBase, with an anchor entity, an engaged flag, a motion
        /// curve, an Origin, and Throttle and Brake as doubles.
        /// </summary>
        public class DriveController : ActorBases.ActorBase
        {
            private Sim.Core.EntityBase anchor;

            private bool isEngaged;

            private MotionCurves.MotionCurve curve;

            internal Sim.Core.EntityBase Origin;

            internal double Throttle;

            internal double Brake;
        }

        internal struct PointPair
        {
            public double X;

            public double Y;
        }

        internal class ModelData
        {
            internal string Name;

            internal Airframes.AirframeMesh StartPoint;

            internal Airframes.AirframeMesh EndPoint;

            internal SharedMemoryBridge.OwnerLink Link;

            internal string Label;

            internal bool IsLooped;

            internal LightSources.LightSource[] Segments;

            /// <summary>
            /// X, Y and Z values and weights are kept in four separate float arrays, each null
            /// until assigned.
            /// </summary>
            internal float[] XValues;

            internal float[] YValues;

            internal float[] ZValues;

            internal float[] Weights;

            internal float Scale;

            internal string Description;

            internal ModelNodes.ModelNode[] Markers;

            internal int[] Indices;

            internal SharedMemoryBridge.PointPair[] Entries;

            internal SharedMemoryBridge.PointPair[] Exits;

            /// <summary>
            /// Timestamps are doubles, the same type as Sample.Time.
            /// </summary>
            internal double[] Timestamps;

            internal double TotalLength;

            internal SharedMemoryBridge.ConfigRecord Config;
        }

        internal class Sample
        {
            private int sampleIndex;

            internal double Time;

            internal double Value;

            internal double Min;

            internal double Max;
        }

        internal class ConfigRecord
        {
            private AircraftClasses.AircraftClass aircraftClass;

            public double Latitude;

            internal string Title;

            public double Longitude;

            public double Radius;

            public double Duration;

            public System.Collections.Hashtable Properties;
        }

        internal class TrackState
        {
            internal SharedMemoryBridge.Sample[] Samples;

            internal SharedMemoryBridge.Sample LastSample;

            internal int SampleCount;

            internal int Cursor;

            internal double Elapsed;

            internal double Remaining;

            internal bool IsLocked;

            internal bool IsReady;

            private float smoothing;

            internal SharedMemoryBridge.StepPhase Phase;

            internal double Interval;

            private double accumulated;

            public bool IsActive;
        }

        /// <summary>
        /// Normal is first, so it is 0 and is the value of default(ViewMode); the six members run
        /// from 0 to 5.
        /// </summary>
        internal enum ViewMode
        {
            Normal,
            Cockpit,
            Chase,
            CameraAim,
            External,
            Free
        }

        protected bool IsOpen;

        internal ModelData Data;

        /// <summary>
        /// Static readonly, so these can be set only in a static initializer or the static
        /// constructor.
        /// </summary>
        internal static readonly double SampleInterval;

        internal static readonly double TimeoutSeconds;

        /// <summary>
        /// Protected static, so one sensor is shared by all bridges and derived classes.
        /// </summary>
        protected static SharedMemoryBridge.Sensor CurrentSensor;

        internal class Sensor
        {
            internal SharedMemoryBridge.TrackState Track;

            internal double Gain;

            internal double Offset;

            internal double Noise;

            internal bool IsCalibrated;

            internal bool IsFiltered;

            internal Sim.Core.EntityBase Reference;
        }

        private static SharedMemoryBridge.StepState stepState;

        protected static SharedMemoryBridge.DriveController Controller;

        /// <summary>
        /// Static, so it starts false once for the whole type, not for each bridge.
        /// </summary>
        private static bool isInitialized;

        private static double lastUpdate;

        private int frameIndex;

        private static float scaleFactor;

        /// <summary>
        /// A writable static int, not a constant, so any code in the assembly can change it for all
        /// bridges.
        /// </summary>
        internal static int MaxFrames;

        private static bool[] channelFlags;

        private static float[] channelValues;

        /// <summary>
        /// A jagged array: each row is a separate int array that stays null until assigned, so rows
        /// can differ in length.
        /// </summary>
        private static int[][] channelMap;

        private static float[] channelScales;

        private bool isMapped;

        public part.Plane CurrentPlane
        {
            get;
        }

        /// <summary>
        /// Overrides a CabinView member with a getter only.
        /// </summary>
        public override double CabinPressure
        {
            get;
        }

        /// <summary>
        /// These offsets are static, so every bridge instance reads and writes the same four
        /// values.
        /// </summary>
        private static double offsetX;

        private static double offsetY;

        private static double offsetZ;

        private static double offsetYaw;

        /// <summary>
        /// Both MemoryMappedFile and MemoryMappedViewAccessor implement IDisposable.
        /// </summary>
        private System.IO.MemoryMappedFiles.MemoryMappedFile memoryMappedFile;

        private System.IO.MemoryMappedFiles.MemoryMappedViewAccessor viewAccessor;
    }
}
