/*
 * Holds the state of a single-value estimator: estimate, prediction, gain, residual, noise levels,
 * bounds, history and status flags for initialization, measurement, convergence and divergence.
 * Flags choose whether altitude, speed, heading or fuel feed it.
 */
using System.Collections.Generic;

namespace Numerics
{
    public class Estimator
    {
        /// <summary>
        /// Bias and covariance are the only publicly writable numbers.
        /// </summary>
        public double Bias { get; set; }

        public double covariance;

        internal bool isInitialized;

        internal bool hasMeasurement;

        internal bool isConverged;

        internal bool isDiverged;

        internal bool useAltitude;

        internal bool useSpeed;

        internal bool useHeading;

        internal bool useFuel;

        private double lastValue;

        internal double processNoise;

        internal double measurementNoise;

        internal double gain;

        internal double residual;

        internal double minValue;

        internal double maxValue;

        internal double lastTime;

        private double estimate;

        private double prediction;

        private double[] history;

        internal bool isActive;

        private bool isLocked;

        private AircraftStates.AircraftState aircraftState;

        /// <summary>
        /// Static, so every Estimator shares this one list of fuel transfers.
        /// </summary>
        private static List<Aircraft.Model.AircraftModel.FuelTransfer> fuelTransfers;
    }
}
