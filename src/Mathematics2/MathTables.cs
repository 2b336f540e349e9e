/*
 * Static numeric tables and constants, with a nested sort buffer that holds an ArrayList, a
 * used-flag array and a capacity, and a nested set of counter settings with static hit and miss
 * totals.
 */
using System.Collections.Generic;
using System.Collections;

namespace Mathematics2 {
    internal class MathTables {
        /// <summary>
        /// 3.14159274f is the float value closest to pi, so it agrees with Math.PI only to single
        /// precision.
        /// </summary>
        internal const float PiApprox = 3.14159274f;

        internal const int TableSize = 6;

        internal const int ZeroIndex = 0;

        internal static readonly int[] Primes;

        internal static readonly int[] Powers;

        private static double[] baseValues;

        private static double[] scaleValues;

        private static double[] factors;

        internal static int[] Ranks;

        private static int[] colors;

        internal class SortBuffer {
            private int capacity;

            private System.Collections.ArrayList items;

            private bool[] used;

            private int count;

            private class EntryComparer : System.Collections.IComparer {
                private int column;

                public int Compare(object x, object y) {
                    return 0;
                }
            }
        }

        internal class CounterConstants {
            private const int MaxSamples = 5;
            private const int MinSamples = 3;
            private const int BucketCount = 64;
            /// <summary>
            /// Static, so hits and misses are totals shared across the whole process, not kept per
            /// instance.
            /// </summary>
            internal static int Hits;

            internal static int Misses;

            private static bool enabled;

            private static double ratio;
        }
    }
}
