/*
 * Declares the internal class ControllerLayout, which has no members of its own.
 */
namespace VehicleControl
{
    internal class ControllerLayout
    {
    }
}
