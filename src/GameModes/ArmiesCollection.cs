/*
 * Declares ArmiesCollection, an internal class with no fields or methods.
 */
namespace GameModes
{
    internal class ArmiesCollection
    {
    }
}
