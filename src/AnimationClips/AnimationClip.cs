/*
 * Holds the data of an animation clip: a duration, a looping flag, an event list, a frame array
 * and a track array, with nested Frame and TrackData value types for the array entries.
 */
namespace AnimationClips {
    public partial class AnimationClip : Weather.GameUnit {
        internal class KeyframeTimes { }
        private const double ScaleFactor = 2.2;
        private const double Limit = 20d;
        public double Duration;
        public bool isLooping;
        private System.Collections.ArrayList events;
        /// <summary>
        /// Frame is a struct, so each array element stores its index, value and time inline, not as
        /// a reference.
        /// </summary>
        private AnimationClip.Frame[] frames;
        internal AnimationClip.TrackData[] Tracks;
        private double currentTime;
        private double startTime;
        protected struct Frame {
            public int FrameIndex;
            public int FrameValue;
            public double FrameTime;
        }
        /// <summary>
        /// TrackData is also a struct: reading an element out of Tracks gives a copy, so changes
        /// must be written through the array index to stick.
        /// </summary>
        internal struct TrackData {
            public int TrackId;
            public AnimationClip.KeyframeTimes TrackCurve;
            public FlightSim.FlightModel TrackSettings;
        }
    }
}
