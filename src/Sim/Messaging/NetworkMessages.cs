/*
 * Message record with a code, body, timeout, timestamp, extra data, priority and latency, plus
 * status flag constants.
 */
#pragma warning disable 1591

namespace Sim.Messaging
{
    internal class NetworkMessages
    {
        public const string BusyText = "message is busy";

        public const int FlagReady = 1;

        public const int FlagWaiting = 2;

        public const int FlagSent = 4;

        public const int FlagError = 64;

        /// <summary>
        /// 7 is FlagReady | FlagWaiting | FlagSent (1 + 2 + 4). FlagError (64) lies outside the
        /// mask.
        /// </summary>
        public const int FlagMask = 7;

        protected internal int Code;

        protected internal object Body;

        protected internal double Timeout;

        protected internal long Timestamp;

        protected internal object Extra;
        public int Priority { get; set; }

        public double Latency { get; set; }
    }
}
