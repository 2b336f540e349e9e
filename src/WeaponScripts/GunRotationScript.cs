/*
 * Physics body with a rotation flag that starts false and a private event source.
 */
namespace WeaponScripts
{
    internal class GunRotationScript : PhysicsBody
    {
        public const string RotateGunName = "RotateGun";

        private bool isRotating = false;

        private EventFiltering.IEventSource EventSource { get; }
    }
}
