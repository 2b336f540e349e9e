/*
 * Declares an animated mesh that exposes public callback fields for animation frames and channel
 * values; msgTimeOut has an empty body.
 */
using cytevan.core;
using Messaging;
using cytevan.game;
using Core.Components;
using cytevan.game.play;
using XLAND;
using cytevan.game.world;

namespace AnimatedMeshes
{
    public partial class AnimatedMesh : cytevan.core.WSMesh, Messaging.IMessageTimeout
    {
        public class AnimationTarget { }
        public class ChannelTarget { }
        public delegate void AnimationCallback(AnimatedMesh.AnimationTarget e, int animIndex, int timeId, int timeRel);

        /// <summary>
        /// A plain public delegate field rather than an event, so any holder can replace or invoke
        /// it; it is null until assigned, and invoking it while null throws NullReferenceException.
        /// </summary>
        public AnimationCallback AnimateHandler;

        public delegate void ChannelCallback(AnimatedMesh.ChannelTarget e, int animChannel, int value);

        public AnimatedMesh.ChannelCallback ChannelHandler;

        private int tickCount;

        private Core.Components.ComponentBase primaryComponent;

        private Core.Components.ComponentBase secondaryComponent;

        private double acceleration;

        public override double Speed
        {
            get;
            set;
        }

        public void msgTimeOut(object p0)
        {
        }

        /// <summary>
        /// FrameKey and ChannelKey group the target, index and value arguments that the two
        /// callback types take.
        /// </summary>
        private class FrameKey
        {
            public AnimatedMesh.AnimationTarget Target;
            public int animIndex;
            public int timeIndex;
        }

        private class ChannelKey
        {
            public AnimatedMesh.ChannelTarget target;
            public int channel;
            public int channelValue;
        }
    }
}
