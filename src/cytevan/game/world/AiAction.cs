/*
 * Declares the internal class AiAction, which has no fields or methods.
 */
namespace cytevan.game.world
{
    internal class AiAction
    {
    }
}
