/*
 * Sensor type wrapping a single native pointer-sized handle value.
 */
using System;

namespace NativeHandles
{
    internal class NativeHandle : Sim.Sensors.SensorBase
    {
        public IntPtr handleValue;
    }
}
