/*
 * A ConnectionState subclass holding a pair of static readonly double tables, one for input and
 * one for output.
 */
using cytevan.game;
using cytevan.game.play;
using cytevan.game.world;

namespace Tables2
{
    internal class CurveTables : ConnectionState
    {
        private static readonly double[] inputTable;
        private static readonly double[] outputTable;
    }
}
