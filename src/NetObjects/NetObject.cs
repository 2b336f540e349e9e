/*
 * Base networked object that carries both the destroy and the persistence contracts. Every member
 * has an empty body or returns null, zero or false. Liveness is derived: IsAlive is the negation
 * of the virtual IsExpired, which a subclass may override.
 */
using System;
using Destroyables;
using Game.Network;
using Persistence;
using Persistables;

#pragma warning disable 1591

namespace NetObjects
{
    public class NetObject : IDestroyable, IPersistable
    {
        protected internal object Payload;

        protected internal int Lifetime = 0;

        protected internal int Radius = 0;

        protected internal NetSession Source = null;

        protected internal int Intensity;

        /// <summary>
        /// This is read once at type initialization. It is declared before random, so its value is
        /// ready when the seed below is computed.
        /// </summary>
        private static long startTicks = DateTime.Now.Ticks;

        /// <summary>
        /// Masking with 0x7fffffff keeps the low 31 bits, so the cast to int is never negative.
        /// </summary>
        private static Random random = new Random((int)(startTicks & 0x7fffffff));
        public virtual bool IsExpired => true;

        /// <summary>
        /// The base IsExpired is true, so IsAlive is false unless a subclass overrides IsExpired.
        /// </summary>
        public bool IsAlive => !IsExpired;

        public void destroy()
        {
        }

        public string name()
        {
            return null;
        }

        public bool IsEnabled()
        {
            return false;
        }

        public bool IsReady()
        {
            return false;
        }

        public void load(Importing.ImportBase source, string key)
        {
        }

        public Importing.ImportBase GetSaveData()
        {
            return null;
        }

        public string GetDisplayName()
        {
            return null;
        }

        public void save()
        {
        }

        public void save(Importing.ImportBase target, string key)
        {
        }

        public int GetCount()
        {
            return 0;
        }

        public int GetIndex()
        {
            return 0;
        }

        public void SetIndex(int index)
        {
        }

        public void MethodReset()
        {
        }
    }
}
