/*
 * Declares RecalcPathState, an empty class; tests check that PathRequest returns the same
 * instance.
 */
namespace cytevan.game
{
    internal class RecalcPathState
    {
    }
}
