/*
 * Abstract base holding static state shared by all subclasses: a cockpit view, product strings,
 * start, stop and pause render configs, and a registry and pool; each instance carries only its
 * tracked-item array.
 */
using System.Security.Policy;
using System.Collections;
namespace Core.Base
{
    using PooledLists;
    using FlightSimulation;
    abstract class ObjectBase
    {
        public static CockpitView Resolver;

        internal MissionTracking.MissionTracker.TrackedItem[] Handlers;

        /// <summary>
        /// Static readonly, so it can be assigned only in a static initializer or constructor of
        /// this type.
        /// </summary>
        public static readonly string ProductName;

        public static readonly string ProductVersion;

        public static readonly string Copyright;

        public static RenderConfigs.RenderConfig OnStart;

        public static RenderConfigs.RenderConfig OnStop;

        public static RenderConfigs.RenderConfig OnPause;

        static System.Collections.ArrayList registry;

        static PooledList pool;
    }
}
