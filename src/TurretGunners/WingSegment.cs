/*
 * Declares the public class WingSegment, which has no fields or methods.
 */
namespace TurretGunners
{
    public class WingSegment
    {
    }
}
