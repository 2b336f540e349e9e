/*
 * Abstract base for simulated entities. It adds position, parent and child links, attached sensor,
 * radar, navigation and weapon parts, and a set of single-bit flag constants. Altitude and
 * IsActive each go through a protected virtual helper, so a subclass can replace either the public
 * property or only the helper. By default, altitude is the Position depth and an entity is active
 * when it has a Weapon.
 */
using System.Collections;
using Sim.Base;
using Destroyables;
using App.Vehicles;
using Views2;
using Detection;
using RenderConfigs;
using Sim.Sensors;
using ServiceHosts;
using Game.Ground;

#pragma warning disable 1591

namespace Sim.Core
{
    public abstract partial class EntityBase : ObjectBase, IDestroyable
    {
        /// <summary>
        /// Each flag is a distinct power of two, so flags combine with bitwise OR without overlap,
        /// e.g. FlagOne | FlagFour | FlagSixteen = 21.
        /// </summary>
        public const int FlagOne = 1;

        public const int FlagKilo = 1024;

        public const int FlagTwo = 2;

        public const int FlagSixteen = 16;

        public const int FlagThirtyTwo = 32;

        public const int FlagSixtyFour = 64;

        public const int FlagOneTwentyEight = 128;

        public const int FlagTwoFiftySix = 256;

        public const int FlagFiveTwelve = 512;

        public const int FlagFourKilo = 4096;

        public const int FlagEightKilo = 8192;

        public const int FlagSixteenKilo = 16384;

        public const int FlagFour = 4;

        public const int FlagEight = 8;

        protected int Durability;

        public Segment Position;

        private string entityName;

        private EntityBase parentEntity;

        protected ArrayList Children;

        private static object[] sharedArgs;

        public ViewBase Target2;

        protected internal RadarUnit Radar;

        public RenderConfig Navigation;

        public SensorBase Engine;

        public ServiceHost Weapon;

        protected GroundActor Payload;

        private int stateFlags;

        private static int liveCount;

        private static int idSeed;

        public bool IsAlive { get; }

        public void destroy()
        {
        }

        public virtual double Altitude => GetOverloadingFactor();
        public virtual bool IsActive => GetCapabilityTurret();

        protected virtual double GetOverloadingFactor() => Position.Depth;

        protected virtual bool GetCapabilityTurret() => Weapon != null;
    }
}
