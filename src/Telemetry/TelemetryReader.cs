/*
 * Holds telemetry sampling state for a flight model and grouped weapon controls. A private
 * TelemetryBuffer keeps its own references to both, together with packets that each record a start
 * offset and a length, plus channel lists, a sensor mode, a read index and full and locked flags.
 */
using System;
using System.Collections;
using FlightSim;
using Game.Weapons.Api;

#nullable disable
namespace Telemetry
{
    public class TelemetryReader
    {
        /// <summary>
        /// A jagged array, so each group can hold a different number of weapon controls.
        /// </summary>
        private IWeaponControl[][] weaponGroups;
        internal int sampleCount;
        private FlightModel flightModel;
        private TelemetryReader.TelemetryBuffer buffer;
        private bool isActive;

        internal int SampleRate { get; }

        /// <summary>
        /// Single is the only member and has value 0, so an unset SensorMode field reads as Single.
        /// </summary>
        public enum SensorMode
        {
            Single,
        }

        private class TelemetryBuffer
        {
            private IWeaponControl[][] weaponGroups;
            private TelemetryReader.TelemetryBuffer.TelemetryPacket[] packets;
            private ArrayList[] channels;
            private FlightModel flightModel;
            internal TelemetryReader.SensorMode mode;
            internal double sampleTime;
            internal bool isFull;
            internal bool isLocked;
            internal int readIndex;
            private double lastSampleTime;

            /// <summary>
            /// A struct, so each element of packets is stored inline in the array and is copied
            /// when read into a local.
            /// </summary>
            private struct TelemetryPacket
            {
                public int startOffset;
                public int length;
            }
        }
    }
}
