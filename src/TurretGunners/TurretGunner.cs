/*
 * Extends Simulator with turret aiming state: current and target yaw and pitch, their rates and
 * speeds, yaw limits, public elevation limits, lead offsets and status flags. Five of the six
 * overrides are auto-properties; Pitch alone reads and writes the private pitch field.
 * TurretPosition and MountType are int-backed enums numbered from 0.
 */
namespace TurretGunners
{
    public class TurretGunner : Physics.Simulation.Simulator
    {
        /// <summary>
        /// Circular is 0 and therefore the default, and Right is the highest value, 6.
        /// </summary>
        public enum TurretPosition : int
        {
            Circular = 0,
            Top = 1,
            Bottom = 2,
            Nose = 3,
            Tail = 4,
            Left = 5,
            Right = 6,
        }
        public enum MountType : int
        {
            Swivel = 0,
            Turntable = 1,
            TransposeMount = 2,
            Rotatory = 3,
        }
        internal int turretIndex;
        internal part.Turret turret;
        private AircraftClasses.AircraftClass.AircraftDefinition.SystemSpec systemSpec;
        private bool isInitialized;
        private AircraftClasses.AircraftClass aircraft;
        private double yaw;
        private double pitch;
        private double targetYaw;
        private double targetPitch;
        private double yawRate;
        private double pitchRate;
        private double minYaw;
        private double maxYaw;
        private double yawSpeed;
        private double pitchSpeed;
        private double aimTime;
        private bool isFiring;
        private bool isManned;
        private bool isStowed;
        private bool hasTarget;
        private bool isLimited;
        private bool isDamaged;
        public double MaxElevation;
        public double MinElevation;
        private FlightSim.FlightModel flightModel;
        private double targetDistance;
        private double leadX;
        private double leadY;
        private double leadZ;
        private bool isAiming;
        public override double Speed { get; set; }
        public override double Heading { get; set; }
        public override double Altitude { get; set; }
        public override double Roll { get; set; }
        /// <summary>
        /// Backed by the pitch field rather than by an auto-property, so setting Pitch changes the
        /// value that any member reading pitch sees, and the two always agree.
        /// </summary>
        public override double Pitch
        {
            get => pitch;
            set => pitch = value;
        }
        public override bool IsEngaged { get; set; }
    }
}
