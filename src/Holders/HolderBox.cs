/*
 * Satisfies six Simulator overrides with plain auto-properties, each returning exactly what was
 * last set, and keeps one untyped object value.
 */
namespace Holders
{
    internal class HolderBox : Physics.Simulation.Simulator
    {
        private object value;

        public override double Speed { get; set; }

        public override double Heading { get; set; }

        public override double Altitude { get; set; }

        public override double Roll { get; set; }

        public override double Pitch { get; set; }

        public override bool IsEngaged { get; set; }
    }
}
