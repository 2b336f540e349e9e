/*
 * Declares a log of Sample objects, with static count, capacity and interval settings shared by
 * all logs.
 */
using cytevan.game;
using cytevan.game.world;

namespace TelemetryLogs
{
    internal class TelemetryLog
    {
        private static int sampleCount;

        private static int capacity;

        private static double interval;

        #region Data
        private TelemetryLog.Sample[] samples;
        #endregion

        /// <summary>
        /// Returns the array itself, so a caller that writes an element changes this log's samples;
        /// GetLog returns the same instance.
        /// </summary>
        internal TelemetryLog.Sample[] Samples => samples;

        internal TelemetryLog GetLog() => this;

        internal class Sample
        {
            private int value;

            #region Properties
            /// <summary>
            /// Reading is get-only with its own storage, separate from the value field.
            /// </summary>
            internal int Reading
            {
                get;
            }
            #endregion
        }
    }
}
