/*
 * Speed sample with a writable speed, sample count and constructor-set moving flag.
 */
namespace SpeedSamples
{
    internal class SpeedSample
    {
        internal double Speed;

        private int sampleCount;

        internal bool IsMoving { get; }
    }
}
