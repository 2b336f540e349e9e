/*
 * Holds simulation limits as constants and static fields. Each instance adds grid, sampling and
 * flag state and a settable IsEnabled switch. The class has no methods that read or change that
 * state.
 */
using Core.CursorHandling;
using Core.Collections;
using PlayerControl;
using Reflection;

#pragma warning disable 1591

namespace Sim.Config
{
    internal class SimulationSettings
    {
        public const int DefaultLimit = 125;

        public const int DefaultCapacity = 125;

        public static readonly int TickMultiplier = 31;

        public static readonly int TickRate;

        /// <summary>
        /// Static initializers run in declaration order, so this uses TickMultiplier 31 and
        /// TickRate's value at that moment. The class gives TickRate no initializer or static
        /// constructor, so the product is 0 * 31 = 0.
        /// </summary>
        public static readonly int MaxDepth = TickRate * TickMultiplier;

        public static readonly int MinAltitude = 0;

        public static readonly int MaxAltitude = 125;

        private ICursorHandler cursorHandler;

        private ItemBuffer itemBuffer;

        private IPlayerControl playerControl;

        private double minDistance = 3.402823E+38;

        private int width;

        private int height;

        private int offsetX;

        private int offsetY;

        private int stepX;

        private int stepY;

        private int currentIndex;

        private int count;

        private bool isFirst = true;

        private bool isDirty;

        private bool isLocked;

        private float[] samples;

        private bool[] mask;

        private bool hasSamples;

        private bool isPaused;

        private TypeRegistry typeRegistry;
        public bool IsEnabled
        {
            get;
            set;
        }
    }
}
