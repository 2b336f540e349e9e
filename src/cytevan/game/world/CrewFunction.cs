/*
 * Declares CrewFunction, a public value-type struct that has no fields or methods.
 */
namespace cytevan.game.world
{
    public struct CrewFunction
    {
    }
}
