/*
 * Implements IDestroyable with an empty destroy, so calling it changes no state. Constants bound a
 * run at 10000 ticks of 0.01 each with a tolerance of 0.05; at that step, 10000 ticks cover 100
 * time units. It keeps a running flag, a generator of type
 * I3m2oNrN8vbV5BL8iHU.KVSxzpQ7ofZFlY6ziJY, a public static Seeds array and read-only IsComplete
 * and IsAlive properties.
 */
using System.IO.Ports;
using System.Media;
using System.Runtime.CompilerServices;
using System.Security;
using Destroyables;

namespace TickSimulation
{
    internal class TickSimulator : IDestroyable
    {
        private bool isRunning;

        private I3m2oNrN8vbV5BL8iHU.KVSxzpQ7ofZFlY6ziJY generator;

        public const int MaxTicks = 10000;

        /// <summary>
        /// 10000 * 0.01 = 100, the longest span a run of MaxTicks steps can cover.
        /// </summary>
        public const double TickStep = 0.01;

        public const double Tolerance = 0.05;

        /// <summary>
        /// Public, static and not readonly, so any code can replace the array or change its
        /// elements, and all simulators see the change.
        /// </summary>
        public static uint[] Seeds;

        public bool IsComplete
        {
            get;
        }

        public bool IsAlive
        {
            get;
        }

        public void destroy()
        {
        }

        /// <summary>
        /// Row, Column, Width and Height have private setters, so only TrackPoint's own members can
        /// change them once it is built.
        /// </summary>
        private class TrackPoint
        {
            public string Label;

            public int Rank;

            public float Bearing;

            public float Distance;

            internal int Id;

            internal int Row
            {
                get;
                private set;
            }

            internal int Column
            {
                get;
                private set;
            }

            internal int Width
            {
                get;
                private set;
            }

            internal int Height
            {
                get;
                private set;
            }
        }
    }
}
