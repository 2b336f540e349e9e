/*
 * Declares aNHoEs2jNqY6vACOoxf, an internal class with no fields or methods.
 */
namespace AircraftData
{
    internal class aNHoEs2jNqY6vACOoxf
    {
    }
}
