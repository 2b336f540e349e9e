/*
 * Holds static entity and double arrays alongside a TableSize constant of 32.
 */
namespace Spectra
{
    internal class SpectrumTables
    {
        private const int TableSize = 32;
        private static Sim.Core.EntityBase[] entities;
        private static double[] values;
    }
}
