/*
 * Aircraft instance holding flight state as public doubles: forces, rates and angle of attack,
 * attitude, speeds, atmosphere values, fuel, thrust, brake, flaps, gear and control surfaces, plus
 * speed and ceiling limits. Private fields carry coefficients, side force and moments. Protected
 * fields carry base lift, drag and thrust, and the last fields keep the previous pitch, roll, yaw,
 * speed and altitude.
 */
namespace Flight5
{
	using FlightSim;
	using AircraftInstances;

	
	public class FlightModel : AircraftInstance
	{
		/// <summary>
		/// Fully qualified because this class is itself named FlightModel. Inside it, the bare name
		/// would resolve to Flight5.FlightModel rather than FlightSim.FlightModel.
		/// </summary>
		internal FlightSim.FlightModel atmosphere;

		public double lift;

		public double drag;

		public double pitchRate;

		public double yawRate;

		public double rollRate;

		public double angleOfAttack;

		private double liftCoefficient;

		private double dragCoefficient;

		private double sideForce;

		private double pitchMoment;

		private double yawMoment;

		private double rollMoment;

		private double inducedDrag;

		public double bankAngle;

		public double heading;

		public double pitchAngle;

		public double rollAngle;

		public double groundSpeed;

		public double trueAirspeed;

		public double machNumber;

		public double dynamicPressure;

		public double density;

		public double temperature;

		public double pressure;

		public double fuelMass;

		public double engineThrust;

		public double brakeForce;

		public double flapAngle;

		public double gearState;

		public double rudderAngle;

		public double elevatorAngle;

		public double aileronAngle;

		public double stallMargin;

		public double maxSpeed;

		public double minSpeed;

		public double ceiling;

		protected double baseLift;

		protected double baseDrag;

		protected double baseThrust;

		private double lastPitch;

		private double lastRoll;

		private double lastYaw;

		private double lastSpeed;

		private double lastAltitude;
	}
}
