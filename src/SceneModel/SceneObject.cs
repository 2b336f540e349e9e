/*
 * Mesh entity carrying mesh data and an actor controller that takes part in collision, shot,
 * explosion, session, thickness, logging and sensor contracts. TypeBinding pairs a Type with
 * MeshData and hands out null hook handles, sessions and entities. MeshData holds geometry arrays,
 * texture and bounds details, paths, mass, surface and a gun spec. Most interface members are
 * implemented explicitly with empty bodies or fixed answers, so those messages cause no state
 * change.
 */
using System;

namespace SceneModel
{
    internal class SceneObject : Sim.Objects.MeshEntity, CollisionListeners.ICollisionListener, Game.Events.Contracts.IShotListener, Effects.IExplosionListener, SessionStates.ISessionState, ThicknessProviders.IThicknessProvider, Loggables.ILoggable, SensorData.ISensorReading
    {
        /// <summary>
        /// Every factory and hook method here returns null for any unit, so callers must handle a
        /// null result.
        /// </summary>
        internal class TypeBinding : Core.SessionInfo, HookSources.IHookSource, DocumentFactory.IDocumentFactory
        {
            public Type type;

            public MeshData meshData;

            HookHandles.IHookHandle HookSources.IHookSource.GetHookHandle()
            {
                return null;
            }

            SessionStates.ISessionState HookSources.IHookSource.ResolveHook(Game.Units.Data.UnitData unit)
            {
                return null;
            }

            Sim.Core.EntityBase DocumentFactory.IDocumentFactory.Create(Game.Units.Data.UnitData unit)
            {
                return null;
            }

            /// <summary>
            /// One name with any number of aliases; nothing here stops an alias from equal to the
            /// name.
            /// </summary>
            internal class NameEntry
            {
                internal string name;

                internal string[] aliases;
            }
        }
        internal class MeshData : HookHandles.MeshDataBase
        {
            internal class TextureInfo
            {
                internal string fileName;

                internal float scale;

                internal string format;

                internal bool isAlpha;
            }
            internal class VertexBounds
            {
                internal float minX;

                internal float minY;

                internal float maxX;

                internal float maxY;

                internal float depth;

                /// <summary>
                /// ValueKind names only Single, which is 2, so an unset kind holds 0, a value with
                /// no name in the enum.
                /// </summary>
                internal ValueKind kind;

                internal string source;

                internal string target;
            }
            /// <summary>
            /// The one member has the explicit value 2; default(ValueKind) is 0, not Single.
            /// </summary>
            internal enum ValueKind
            {
                Single = 2
            }
            protected internal string label;

            public string name;

            internal bool isLoaded;

            internal bool isVisible;

            internal double scale;

            internal int lodCount;
            public bool castsShadow;
            public float[] vertices;

            public bool[] hiddenParts;

            public double[] weights;

            public float[] normals;

            internal TextureInfo texture;

            internal string meshPath;

            internal string texturePath;

            internal VertexBounds bounds;

            internal double radius;

            internal string className;

            internal GunSpecs.GunSpec gunSpec;

            /// <summary>
            /// Static, so a single pool serves every MeshData.
            /// </summary>
            internal static PooledLists.PooledList pool;

            public GroundSurfaces.SurfaceType surface;

            public float mass;

            /// <summary>
            /// Get-only auto-property override, so its text is fixed once construction ends.
            /// </summary>
            public override string DisplayText
            {
                get;
            }
        }

        private MeshData meshData;

        private ActorControl.ActorController actorController;

        /// <summary>
        /// Static readonly: it can be set only by a static initializer or static constructor of
        /// SceneObject and then stays fixed for the process.
        /// </summary>
        private static readonly double defaultScale;

        /// <summary>
        /// An auto-property with its own backing value, separate from the meshData field, so
        /// setting one does not change the other.
        /// </summary>
        internal MeshData Geometry
        {
            get;
        }

        /// <summary>
        /// Explicit interface members such as this one are reachable only through a reference typed
        /// as the interface.
        /// </summary>
        bool Game.Events.Contracts.IShotListener.IsListening => true;

        void CollisionListeners.ICollisionListener.msgCollision(Sim.Core.EntityBase entity, string partA, string partB)
        {
        }

        void CollisionListeners.ICollisionListener.msgCollisionAlert(Sim.Core.EntityBase entity)
        {
        }

        void Game.Events.Contracts.IShotListener.msgShot(Atmosphere2 p0)
        {
        }

        void Effects.IExplosionListener.msgExplosion(App.Physics2.PhysicsModel model)
        {
        }

        /// <summary>
        /// Always reports not connected, and SetConnected below ignores its argument, so the answer
        /// stays false.
        /// </summary>
        bool SessionStates.ISessionState.IsConnected()
        {
            return false;
        }

        void SessionStates.ISessionState.SetConnected(bool p0)
        {
        }

        void SessionStates.ISessionState.Reset()
        {
        }

        /// <summary>
        /// Returns null for both values of the flag, so a caller that clones must handle null.
        /// </summary>
        SessionStates.ISessionState SessionStates.ISessionState.Clone(bool p0)
        {
            return null;
        }

        void SessionStates.ISessionState.Apply(OrderSets.OrderSet p0)
        {
        }

        /// <summary>
        /// Returns 0 for every part name, null included.
        /// </summary>
        double ThicknessProviders.IThicknessProvider.getConstructionalThickness(string name)
        {
            return 0;
        }

        public void Log()
        {
        }

        public bool IsValid
        {
            get;
        }

        public double Value
        {
            get;
            set;
        }

        /// <summary>
        /// Keeps a reference to its owning SceneObject along with a delay and a count.
        /// </summary>
        private class DelayedCounter : Actors.Actor
        {
            private SceneObject owner;

            private int delay;

            private int count;
        }
    }
}
