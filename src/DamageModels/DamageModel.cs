/*
 * A widget holding a hit count against a maximum, the last hit as a PacketBuffer, and a read-only
 * resistance value.
 */
using Widgets;
using yoMNkAvkTzcRH;

#nullable disable
namespace DamageModels
{
    internal class DamageModel : WidgetBase
    {
        private int hitCount;
        private int maxHits;
        private PacketBuffer lastHit;
        private float resistance;

        public PacketBuffer LastHit
        {
            get => this.lastHit;
            set => this.lastHit = value;
        }

        public float Resistance => this.resistance;

        /// <summary>
        /// Overridden with an empty body, so calling Steer on this widget has no effect.
        /// </summary>
        public override void Steer(double time)
        {
        }
    }
}
