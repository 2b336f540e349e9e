/*
 * Holds camera control state for a screen page. This covers a CameraMode view, a markings panel
 * target, pan, tilt, zoom and rotate speeds, follow, pause and lock flags, and timing values.
 */
using UI.Markings;
using Rendering;
using Pages;
using Vectors;

#nullable disable
namespace CameraRigs
{
    internal class CameraRig : ScreenPage
    {
        public CameraMode mode;
        public MarkingsPanel target;
        public float panSpeed;
        public float tiltSpeed;
        public float zoomSpeed;
        public float rotateSpeed;
        public bool isFollowing;
        public bool isPaused;
        public bool isLocked;
        private double startTime;
        private double lastUpdateTime;

        internal class CameraMode : SpriteView
        {
            /// <summary>
            /// Handlers of this delegate type receive the new viewport width and height.
            /// </summary>
            private CameraMode.ViewportResizedHandler viewportResized;
            /// <summary>
            /// These static fields are shared by every CameraMode instance, so changing the lens or
            /// focus values affects all of them.
            /// </summary>
            public static CameraLens defaultLens;
            public static float focusDistance;
            public static float focusSpeed;
            private CameraRig rig;

            public event CameraMode.ViewportResizedHandler ViewportResized;

            public class CameraLens
            {
                private LensChangedHandler lensChanged;
                private float amount;
                private Vector4Data bounds;

                public event LensChangedHandler LensChanged;

                /// <summary>
                /// This auto-property does not write the amount field and does not raise
                /// LensChanged when set.
                /// </summary>
                public float Amount { get; set; }

                /// <summary>
                /// Handlers receive the lens that changed, so one handler can serve several lenses.
                /// </summary>
                public delegate void LensChangedHandler(CameraMode.CameraLens cam);
            }

            public delegate void ViewportResizedHandler(float vWidth, float vHeight);
        }
    }
}
