/*
 * Input snapshot with a per-instance pointer and button bytes, plus static modifier keys and
 * separate X and Y sets of slot, float value and binding.
 */
using P1LqTZAkGp1sqT5;
using InputBindings;
using ValueSlots;
namespace Core.Input
{
    using Locations;
    using CampaignData;
    using FloatSlots;
    using Core.Model;
    class InputState : InputStateBase
    {
        public PointerInfo Pointer;

        public byte ButtonsDown;

        public byte ButtonsUp;

        /// <summary>
        /// Static, so one value is shared by every InputState, not kept per snapshot.
        /// </summary>
        public static int ModifierKeys;

        static ValueSlot primarySlot;

        static CampaignLoader campaignLoader;

        static ValueSlot xSlot;

        static FloatSlot xValue;

        static InputBinding xBinding;

        static ValueSlot ySlot;

        static FloatSlot yValue;

        static InputBinding yBinding;

        static SceneNode.NodeVisitor nodeVisitor;
    }
}
