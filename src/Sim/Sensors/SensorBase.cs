/*
 * Abstract sensor part whose detecting state depends on whether it has bounds.
 */
using PooledLists;
using Destroyables;

#pragma warning disable 1591

namespace Sim.Sensors
{
    public abstract partial class SensorBase : IDestroyable
    {
        protected internal PooledList Bounds;

        protected internal int Channel = 0;

        public bool IsAlive { get; }

        public void destroy()
        {
        }
        public virtual bool IsDetecting => CheckDetection();

        /// <summary>
        /// Virtual, so a subclass can add conditions. By default any non-null Bounds counts, even
        /// an empty list.
        /// </summary>
        protected virtual bool CheckDetection() => Bounds != null;
    }
}
