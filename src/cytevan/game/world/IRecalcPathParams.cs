/*
 * Path recalculation inputs: a state object, an array of bridges, and an engine-lost value.
 */
namespace cytevan.game.world
{
    internal interface IRecalcPathParams
    {
        RecalcPathState State { get; }

        AiBridge[] Bridges { get; }

        double EngineLost { get; }
    }
}
