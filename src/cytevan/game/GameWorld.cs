/*
 * A game world ticker that also implements IPlayerControl. Each instance holds a ship, an
 * aircraft, a focus entity, a model node, and frame, pause, start and finish state. A debug
 * switch, timing values, the player name and ship, an actor controller, eighteen event handlers,
 * and start and stop callbacks are static, so every world shares them. Nested types cover bullets,
 * emitters, particles, effect frames, shields and the player's ship controller; PlayerSlot
 * receives formation state, and TextOverlay keeps a link back to its owning world.
 */
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using cytevan.game;
using cytevan.game.play;
using cytevan.game.page;
using cytevan.GP;
using cytevan.game.world;
using cytevan.core;
using cytevan.fc;

namespace cytevan.game
{
    internal class GameWorld : Animation.Ticker, PlayerControl.IPlayerControl
    {
        private bool isInitialized;
        /// <summary>
        /// Internal and static: one switch for the whole assembly, not one per world.
        /// </summary>
        internal static bool DebugMode;
        /// <summary>
        /// Static, so all GameWorlds share one current entity, unlike the per-instance focusEntity
        /// below.
        /// </summary>
        private static Sim.Core.EntityBase currentEntity;
        /// <summary>
        /// A jagged array: each row is its own string array, and rows can differ in length or be
        /// null.
        /// </summary>
        private static string[][] textTable;
        private ShipActors.Ship ship;
        private bool isStarted;
        private int stateIndex;
        private int frameCount;
        private Sim.Core.EntityBase focusEntity;
        private bool isPaused;
        private bool isFinished;
        private int firstValue;
        private int secondValue;
        private static ActorControl.ActorController actorController;
        private static int instanceCount;
        public static string PlayerName;
        private AircraftActors.AircraftActor aircraft;
        /// <summary>
        /// Internal rather than private, so other types in the assembly can read or replace the
        /// array directly.
        /// </summary>
        internal float[] scrollOffsets;
        /// <summary>
        /// A public static of the nested ShipController type, reachable anywhere as
        /// GameWorld.PlayerShip.
        /// </summary>
        public static ShipController PlayerShip;
        private ModelNodes.ModelNode modelNode;
        /// <summary>
        /// The timing fields from here to lastTime are static, except currentIndex, so they outlive
        /// any single GameWorld and are shared by all of them.
        /// </summary>
        private static double startTime;
        private static double elapsedTime;
        private static int firstCounter;
        private static int secondCounter;
        private static double[] timeValues;
        private int currentIndex;
        private static int lastIndex;
        private static double lastTime;
        private static Callbacks.CallbackHost.VoidCallback startCallback;
        /// <summary>
        /// Eighteen static VoidAction slots, handler1 through handler18. Each stays null until
        /// assigned, and invoking a null delegate throws NullReferenceException.
        /// </summary>
        private static EventHubs.EventHub.VoidAction handler1;
        private static EventHubs.EventHub.VoidAction handler2;
        private static EventHubs.EventHub.VoidAction handler3;
        private static EventHubs.EventHub.VoidAction handler4;
        private static EventHubs.EventHub.VoidAction handler5;
        private static EventHubs.EventHub.VoidAction handler6;
        private static EventHubs.EventHub.VoidAction handler7;
        private static EventHubs.EventHub.VoidAction handler8;
        private static EventHubs.EventHub.VoidAction handler9;
        private static EventHubs.EventHub.VoidAction handler10;
        private static EventHubs.EventHub.VoidAction handler11;
        private static EventHubs.EventHub.VoidAction handler12;
        private static EventHubs.EventHub.VoidAction handler13;
        private static EventHubs.EventHub.VoidAction handler14;
        private static EventHubs.EventHub.VoidAction handler15;
        private static EventHubs.EventHub.VoidAction handler16;
        private static EventHubs.EventHub.VoidAction handler17;
        private static EventHubs.EventHub.VoidAction handler18;
        private static Callbacks.CallbackHost.VoidCallback stopCallback;

        public void SetFlag(int index, bool value)
        {
        }

        public void SetPosition(int x, int y, int z)
        {
        }

        public void SetVelocity(int x, int y, int z)
        {
        }

        /// <summary>
        /// Private nested classes like this bullet actor can read GameWorld's private fields,
        /// including the static ones.
        /// </summary>
        private class BulletState : Actors.Actor
        {
            private Airframes.AirframeMesh mesh;
            private double lifetime;
        }

        /// <summary>
        /// An entity slot that implements IFormationSink, holding an IndexedList of members and an
        /// untyped entries ArrayList.
        /// </summary>
        private class PlayerSlot : Sim.Core.EntityBase, Formations.IFormationSink
        {
            private App.Collections.IndexedList members;
            private ArrayList entries;

            public void ApplyFormationState(bool enabled, int count, int[] slots, int[] indexes)
            {
            }

            public void SetSlot(int slot, int index)
            {
            }
        }

        /// <summary>
        /// EmitterState and ParticleEmitter both wrap a ScaledMesh with a scale; EmitterState also
        /// adds an alpha.
        /// </summary>
        private class EmitterState : Actors.Actor
        {
            private ScaledMeshes.ScaledMesh mesh;
            private float scale;
            private float alpha;
        }

        /// <summary>
        /// A public nested type, named GameWorld.ShipController from outside. It keeps owner and
        /// target entities, its own model node and three flags.
        /// </summary>
        public class ShipController : ActorBases.ActorBase, PlayerControl.IPlayerControl
        {
            private bool isActive;
            private Sim.Core.EntityBase owner;
            private Sim.Core.EntityBase target;
            private bool firstFlag;
            private bool secondFlag;
            private bool thirdFlag;
            private ModelNodes.ModelNode model;

            public void SetFlag(int index, bool value)
            {
            }

            public void SetPosition(int x, int y, int z)
            {
            }

            public void SetVelocity(int x, int y, int z)
            {
            }
        }

        /// <summary>
        /// A shield actor carrying only an enabled flag.
        /// </summary>
        public class ShieldState : ActorBases.ActorBase
        {
            private bool isEnabled;
        }

        private class ParticleEmitter : Actors.Actor
        {
            private ScaledMeshes.ScaledMesh mesh;
            private float scale;
        }

        /// <summary>
        /// A plain helper, not an actor. owner links back to its GameWorld, and the other fields
        /// add a font, caption and message text, show and hold times, a position, a color value and
        /// an alignment.
        /// </summary>
        private class TextOverlay
        {
            private GameWorld owner;
            private TTFont font;
            private string caption;
            private double showTime;
            private string message;
            private double holdTime;
            private int posX;
            private int posY;
            private int colorValue;
            private string fontName;
            private int alignment;
        }

        private class EffectFrames : Actors.Actor
        {
            private Airframes.AirframeMesh mesh;
            /// <summary>
            /// defaultScale and framePrefix are static and shared by every EffectFrames, while
            /// scale, alpha, rate and elapsed belong to each instance.
            /// </summary>
            private static float defaultScale;
            private float scale;
            private static string framePrefix;
            private float alpha;
            private float rate;
            private float elapsed;
            /// <summary>
            /// A generic List&lt;string&gt;, so frame names come back typed, unlike PlayerSlot's
            /// ArrayList entries.
            /// </summary>
            private List<string> frames;
        }
    }
}
