/*
 * Represents a mission-level entity that signs up as a shot listener, an explosion listener and a
 * thickness provider. Its shot and explosion handlers have empty bodies, and its thickness query
 * returns zero for every name. CurrentState is a plain read/write wrapper over one field.
 * Night-fall notification and the time and light values are static, so all instances share them.
 */
using Actors;
using Effects;
using Game.Events.Contracts;
using ThicknessProviders;
using Sim.Core;
using DataLoaders;

#nullable disable
namespace MissionScripts
{
    internal class MissionScript : EntityBase, IShotListener, IExplosionListener, IThicknessProvider
    {
        /// <summary>
        /// Being const and internal, this value is compiled into every caller in the assembly. It
        /// lies just below zero.
        /// </summary>
        internal const float minimumVisibility = -0.02f;
        private DataLoaderBase loader;
        /// <summary>
        /// The static fields from here down to ambientLight belong to the class, not to one
        /// mission, so every MissionScript instance reads and writes the same values.
        /// </summary>
        private static MissionScript.NightFallHandler nightFallHandler;
        private static int instanceCount;
        private cytevan.core.WLandscape.delegateAdvanceProgressStep progressStep;
        private static int lastHour;
        private static int lastMinute;
        private static float sunElevation;
        private static float ambientLight;
        private DataLoaderBase currentState;
        /// <summary>
        /// This progress step is static and shared, while progressStep above is held per instance.
        /// </summary>
        private static cytevan.core.WLandscape.delegateAdvanceProgressStep defaultProgressStep;

        /// <summary>
        /// Static event: handlers attach to the class itself. Each receives a single bool saying
        /// whether it is night time.
        /// </summary>
        public static event MissionScript.NightFallHandler NightFall;

        /// <summary>
        /// Reports true on every read, whatever the state of the instance.
        /// </summary>
        bool IShotListener.IsListening => true;

        void IShotListener.msgShot(Atmosphere2 p0)
        {
        }

        void IExplosionListener.msgExplosion(App.Physics2.PhysicsModel model)
        {
        }

        double IThicknessProvider.getConstructionalThickness(string name)
        {
            return 0;
        }

        /// <summary>
        /// Reads and writes currentState directly, with no validation; null is stored as given.
        /// </summary>
        internal DataLoaderBase CurrentState
        {
            get => this.currentState;
            set => this.currentState = value;
        }

        public delegate void NightFallHandler(bool nightTime);

        internal class ScriptListener : Actor
        {
            private MissionScript owner;
        }

        internal class MissionLog : Core.SessionInfo, DocumentFactory.IDocumentFactory
        {
            private string text;

            EntityBase DocumentFactory.IDocumentFactory.Create(Game.Units.Data.UnitData unit)
            {
                return null;
            }
        }
    }
}
