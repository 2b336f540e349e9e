/*
 * A net channel with five single-bit flag constants, a public index table reading and a private
 * int flags field.
 */
namespace Sensors3 {
    internal class SensorFlags : NetObjects.NetChannel {
        /// <summary>
        /// Each constant is one bit (1, 2, 16, 256, 4096), so they combine with OR; 1 | 16 gives
        /// 17.
        /// </summary>
        public const int FlagValue1 = 1;
        public const int FlagValue2 = 2;
        public const int FlagValue16 = 16;
        public const int FlagValue256 = 256;
        public const int FlagValue4096 = 4096;
        public Game.Buffers.IndexTable Reading;
        private int flags;
    }
}
