/*
 * Declares the internal class Plane, which has no fields or methods.
 */
namespace part
{
    internal class Plane
    {
    }
}
