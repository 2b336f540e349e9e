/*
 * Statistics record with sample and weight arrays, mean, variance and standard deviation, validity
 * and final flags, and enum-typed Minimum, Maximum, Mode and Median.
 */
using Fuzing;
namespace Data.Statistics
{
    using Aircraft.Model;
    public class Statistics2
    {
        public bool isValid;

        public FuzeSettings.ArmingType Minimum;

        public FuzeSettings.FuzeType Maximum;

        public double Mean;

        public double[] Samples;

        /// <summary>
        /// Kept apart from Samples.Length, so it can be smaller than the array; WeightCount works
        /// the same way.
        /// </summary>
        public int SampleCount;

        public AircraftModel.SwitchType Mode;

        public double[] Weights;

        public int WeightCount;

        public AircraftModel.SwitchType Median;

        public double Variance;

        public double StdDeviation;

        public bool isFinal;
    }
}
