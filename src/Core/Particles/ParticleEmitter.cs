/*
 * Particle emitter on the cloud layer type. Each of its six parameters is paired with a value slot
 * and an input binding, radius and gravity also get a float slot, and a toggle state sits beside
 * them.
 */
using FloatSlots;
using InputBindings;
using CloudLayers;
using ValueSlots;
namespace Core.Particles
{
    using App.UiState;
    class ParticleEmitter : CloudLayer
    {
        internal double Lifetime;

        internal double Speed;

        internal byte Layer;

        /// <summary>
        /// Signed byte, so Direction spans -128 to 127, while Layer above is unsigned and spans 0
        /// to 255.
        /// </summary>
        internal sbyte Direction;

        internal double Radius;

        internal double Gravity;

        ValueSlot lifetimeSlot;

        InputBinding lifetimeBinding;

        ValueSlot speedSlot;

        InputBinding speedBinding;

        ValueSlot layerSlot;

        InputBinding layerBinding;

        ValueSlot directionSlot;

        InputBinding directionBinding;

        ValueSlot radiusSlot;

        FloatSlot radiusValue;

        InputBinding radiusBinding;

        ValueSlot gravitySlot;

        FloatSlot gravityValue;

        InputBinding gravityBinding;

        ToggleState toggle;
    }
}
