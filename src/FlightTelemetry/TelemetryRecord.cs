/*
 * Record of one flight's telemetry: elapsed time, start and end times, distance, speed, altitude,
 * heading, pitch, sample count, flags, pause state and an aircraft state.
 */
namespace FlightTelemetry
{
    public class TelemetryRecord
    {
        /// <summary>
        /// Get-only auto-property, so only a constructor can set it; its value is kept apart from
        /// startTime and endTime.
        /// </summary>
        public double ElapsedTime
        {
            get;
        }

        private bool isPaused;

        private double endTime;

        private float speed;

        private float altitude;

        private double distance;

        private float heading;

        private float pitch;

        private double startTime;

        private int sampleCount;

        private short flags;

        private AircraftStates.AircraftState aircraftState;
    }
}
