/*
 * Declares the internal class Turret, which has no fields or methods.
 */
namespace part
{
    internal class Turret
    {
    }
}
