/*
 * Declares ChannelBuffers, a ChannelMask subclass that keeps its size limits as public constants,
 * along with send and receive rate counters, NetQueue queues and pooled lists.
 */
using PooledLists;
namespace Channels {
    internal class ChannelBuffers : ChannelMasks.ChannelMask {
        public const int MaxChannels = 256;
        public const int HeaderSize = 8;
        public const int BufferSize = 2048;
        public const int MaxPending = 8;
        public const int PacketSize = 2048;
        /// <summary>
        /// Each send-side field is paired with a receive-side field of the same type.
        /// </summary>
        private Counters.RateCounter sendRate;
        private Counters.RateCounter receiveRate;
        private BufferStates.NetQueue sendQueue;
        private BufferStates.NetQueue receiveQueue;
        private PooledList sendPool;
        private PooledList receivePool;
        private PooledList sendList;
        private PooledList receiveList;
    }
}
