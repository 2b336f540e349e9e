/*
 * Stores x and y, their last values and speeds, and an active flag; static XAxis and YAxis have no
 * initializer, so both are 0.
 */
namespace ViewInput {
    internal class MouseLook {
        public static readonly int XAxis;
        public static readonly int YAxis;
        private bool active;
        private Core.Collections.ItemBuffer itemBuffer;
        private Reflection.TypeRegistry typeRegistry;
        private float x;
        private float y;
        private float lastX;
        private float lastY;
        private float speedX;
        private float speedY;
    }
}
