/*
 * Scene node that carries an aircraft's flight state as public fields: airborne and landed flags,
 * throttle, wing sections, rotors, left and right wheel, brake and flap values, and child, linked
 * and target nodes. The class declares no methods, so the state lives entirely in these fields.
 * Private cached position, velocity, rotation, force and node fields sit alongside a last update
 * time.
 */
using System.Collections;
using Core.Model;
using Airframe = AirframeData.AircraftClass2;

namespace FlightDynamics
{
    internal class FlightModel : SceneNode
    {
        /// <summary>
        /// Static, so one scale value is shared by every FlightModel.
        /// </summary>
        public static double globalScale;
        public bool isAirborne;
        public double throttle;
        public App.Vehicles2.VehicleBase engineState;
        public Vehicles.VehicleBase fuelTank;
        public Airframe.WingSection[] wingSections;
        public Records.RecordBase[] rotors;
        public Records.RecordBase primaryRotor;
        public DamageModel sensorArray;
        public SceneNode parentNode;
        public bool hasLanded;
        public SceneNode leftChild;
        public SceneNode rightChild;
        public Vectors.Vector3 leftWheel;
        public float leftBrake;
        public Vectors.Vector3 rightWheel;
        public float rightBrake;
        public Math.Geometry.Point2 leftFlap;
        public float flapAngle;
        public Math.Geometry.Point2 rightFlap;
        public float rudderAngle;
        public SceneNode[] children;
        protected internal SceneNode[] linkedNodes;
        protected internal double[] speedHistory;
        public SceneNode target;
        protected internal bool isDamaged;
        private SceneNode cachedNode;
        private Vectors.Vector3 cachedPosition;
        private Vectors.Vector3 cachedVelocity;
        private Rotations.Quaternion cachedRotation;
        private Vectors.Vector3 cachedForce;
        private SceneNode cachedTarget;
        private double lastUpdateTime;
        /// <summary>
        /// Untyped ArrayLists, so elements must be cast when read back.
        /// </summary>
        protected internal ArrayList pendingEvents;
        protected internal ArrayList eventLog;
        public FlightModel.StateChangedHandler StateChanged;

        /// <summary>
        /// Callback signature receiving the previous and the new scene node.
        /// </summary>
        public delegate void StateChangedHandler(SceneNode from, SceneNode to);
    }
}
