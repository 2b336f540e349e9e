/*
 * Declares EngineStateData, an internal class with no fields or methods.
 */
namespace Engines
{
    internal class EngineStateData
    {
    }
}
