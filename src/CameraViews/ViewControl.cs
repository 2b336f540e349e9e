/*
 * Declares ViewControl, a static partial class whose nested types describe a camera view: settings
 * with angles, offsets, field of view and motion tuning, a state record with timing, a label that
 * derives from TrackLabel, and an actor. The static fields hold one current target, the previous
 * target, start and last times, a lock flag and yaw and pitch, so every part of the class works on
 * the same single view.
 */
namespace CameraViews {
    internal static partial class ViewControl {
        /// <summary>
        /// Public const, so its value is copied into any caller when that caller compiles, and
        /// changing it means rebuilding those callers.
        /// </summary>
        public const string ViewSetKey = "viewSet";
        /// <summary>
        /// The class is static, so every field below exists once per process. All callers share one
        /// view target, lock state and yaw/pitch.
        /// </summary>
        private static ViewControl.ViewActor viewActor;
        /// <summary>
        /// The only public static field here, so code outside the class can read or replace the
        /// shared settings object.
        /// </summary>
        public static ViewControl.ViewSettings Settings;
        private static ViewControl.ViewState state;
        private static ViewControl.ViewLabel label;
        private static bool initialized;
        private static Sim.Core.EntityBase target;
        private static Sim.Core.EntityBase lastTarget;
        private static double startTime;
        private static double lastTime;
        private static bool locked;
        /// <summary>
        /// These statics and the Yaw and Pitch fields of ViewState and ViewSettings are separate
        /// storage, so writing one set leaves the others as they were.
        /// </summary>
        private static float yaw;
        private static float pitch;
        private partial class ViewActor : ActorBases.ActorBase {
            internal class ViewMode { }
            private ViewControl.ViewActor.ViewMode mode;
        }
        private class ViewLabel : Tracking2.TrackManager.TrackLabel {
            /// <summary>
            /// Each LineN constant equals its own number, giving eight lines numbered 0 to 7.
            /// </summary>
            private const int Line0 = 0;
            private const int Line1 = 1;
            private const int Line2 = 2;
            private const int Line3 = 3;
            private const int Line4 = 4;
            private const int Line5 = 5;
            private const int Line6 = 6;
            private const int Line7 = 7;
            /// <summary>
            /// Typed as the same ViewState class as the outer static state field, so a label can
            /// refer to that shared record or to another.
            /// </summary>
            private ViewControl.ViewState state;
        }
        public class ViewSettings {
            public float Yaw;
            public float Pitch;
            public float Roll;
            public float OffsetX;
            public float OffsetY;
            public float OffsetZ;
            public float Fov;
            public float Zoom;
            public float Speed;
            public float Damping;
        }
        private class ViewState {
            public bool Active;
            public Sim.Core.EntityBase Target;
            public bool Tracking;
            public double StartTime;
            public float Yaw;
            public float Pitch;
            public float Distance;
            public float Fov;
            public double LastUpdate;
            public double Duration;
        }
    }
}
