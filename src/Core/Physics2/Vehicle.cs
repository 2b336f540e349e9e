/*
 * Vehicle state record with an engine body, suspension physics, and wheel and brake meshes. It
 * also holds driving values such as throttle, steering, torque and damping, and grounded,
 * airborne, damaged, enabled and loaded flags.
 */
namespace Core.Physics2
{
    using Sim.Physics;
    using Sim.Objects;
    using VehicleMotion;
    public class Vehicle
    {
        internal PhysicalBody Engine;

        /// <summary>
        /// Static, so one debug switch covers all vehicles.
        /// </summary>
        internal static bool debugEnabled;

        internal double Mass;

        internal double Drag;

        internal double Throttle;

        internal bool IsBraking;

        internal double Steering;

        internal bool IsGrounded;

        internal bool IsAirborne;

        internal double Wheelbase;

        internal double Friction;

        internal VehiclePhysics Suspension;

        protected internal double Torque;

        public double Damping;

        internal MeshEntity Wheel;

        internal string Name;

        internal MeshEntity Brake;

        public double Angle;

        bool isDamaged;

        double speed;

        internal bool isEnabled;

        internal bool isLoaded;
    }
}
