/*
 * An entity subclass with flag, mode, scale, index, layer and pass constants alongside render
 * state: a pass mask, frame time, weights, a root shell node, visibility, dirty, enabled, lock and
 * ready flags, opacity and a simulation state. Three static arrays of int, float and double are
 * shared by every instance.
 */
namespace SceneRendering {
    internal class SceneRenderer : Sim.Core.EntityBase {
        /// <summary>
        /// The flag constants are distinct powers of two, so they combine with bitwise OR; for
        /// example FlagOne2 | FlagFour2 is 5.
        /// </summary>
        public const int FlagOne2 = 1;
        public const int FlagTwo2 = 2;
        public const int FlagFour2 = 4;
        public const int FlagEight2 = 8;
        public const int ModeNone = 0;
        public const int ModeOne = 1;
        public const int ModeTwo = 2;
        public const int ModeThree = 3;
        /// <summary>
        /// MinScale and MaxScale mark the ends of a 0 to 1 range.
        /// </summary>
        public const float MinScale = 0f;
        public const float MaxScale = 1f;
        public const int NoIndex = -1;
        public const int DefaultLayer = 0;
        public const int LayerOne = 1;
        /// <summary>
        /// The pass constants are also single bits, so a combined mask keeps each pass distinct:
        /// PassOne | PassTwo gives 3.
        /// </summary>
        public const int PassOne = 1;
        public const int PassTwo = 2;
        public const int PassFour = 4;
        private int passMask;
        protected internal double frameTime;
        protected internal double[] weights;
        protected BallisticShells.ShellBase RootNode;
        public bool IsVisible;
        protected bool isDirty;
        protected internal bool IsEnabled;
        protected float Opacity;
        protected internal bool isLocked;
        protected internal bool isReady;
        private App.Simulation.SimulationState simulationState;
        private static int[] intBuffer;
        private static float[] floatBuffer;
        private static double[] doubleBuffer;
    }
}
