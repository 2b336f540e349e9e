/*
 * Abstract simulation base with protected mass, velocity, acceleration, friction, drag and
 * grounded state, a public frame counter, and abstract speed, heading, altitude, roll, pitch and
 * engaged properties that each concrete subclass must implement.
 */
namespace Physics.Simulation
{
	public abstract class Simulator
	{
		protected double   Mass;

		protected double   Velocity;

		protected double   Acceleration;

		protected double   Friction;

		protected double   Drag;

		protected bool     IsGrounded;

		public int         Frame;

		public abstract double Speed { get; set; }

		public abstract double Heading { get; set; }

		public abstract double Altitude { get; set; }

		public abstract double Roll { get; set; }

		public abstract double Pitch { get; set; }

		public abstract bool IsEngaged { get; set; }
	}
}
