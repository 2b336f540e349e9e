/*
 * Derives from AudioEvent, keeping an active flag and a private get-only Missile property of type
 * MissileBase.
 */
using System.IO.Ports;
using System.Media;
using System.Runtime.CompilerServices;
using System.Security;

namespace ViewControls
{
    internal class ViewHandler : AudioEvents.AudioEvent
    {
        private bool isActive;

        private Sim.Weapons.MissileBase Missile
        {
            get;
        }
    }
}
