/*
 * Scene host built on NetObject that holds a loaded scene. Its data includes the tree root and the
 * tile, road and zone data. It also keeps observers, squadrons, object and queue lists, and a
 * background load task with its cancellation source. Event-code and setup-flag constants are
 * declared as public values. The event-sink callbacks and Start have empty bodies. One SceneSorter
 * is shared by all instances, and the version field starts at 11.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using NetObjects;
using Trees;
using Core;
using EventSinks;
using Game.Events.Lifecycle;
using Scheduling;
using SceneHosting;
using Crypto;
using Files2;
using FileLists;
using Campaign;
using LineSegments;
using App.Collections;

#pragma warning disable 1591

namespace Sim.Scenes
{
    public partial class Battlefield : NetObject, IEventSink, IStartable, ISchedulable, ISceneHost
    {
        /// <summary>
        /// The codes are not contiguous: 6, 20, 30 to 50 and 60 to 69 have no constant, so no code
        /// should treat them as a dense 0-based range.
        /// </summary>
        public const int EventCode00 = 0;

        public const int EventCode01 = 1;

        public const int EventCode02 = 2;

        public const int EventCode03 = 3;

        public const int EventCode04 = 4;

        public const int EventCode05 = 5;

        public const int EventCode07 = 7;

        public const int EventCode08 = 8;

        public const int EventCode09 = 9;

        public const int EventCode10 = 10;

        public const int EventCode11 = 11;

        public const int EventCode12 = 12;

        public const int EventCode13 = 13;

        public const int EventCode14 = 14;

        public const int EventCode15 = 15;

        public const int EventCode16 = 16;

        public const int EventCode17 = 17;

        public const int EventCode18 = 18;

        public const int EventCode19 = 19;

        public const int EventCode21 = 21;

        public const int EventCode22 = 22;

        public const int EventCode23 = 23;

        public const int EventCode24 = 24;

        public const int EventCode25 = 25;

        public const int EventCode26 = 26;

        public const int EventCode27 = 27;

        public const int EventCode28 = 28;

        public const int EventCode29 = 29;

        public const int EventCode51 = 51;

        public const int EventCode52 = 52;

        public const int EventCode53 = 53;

        public const int EventCode54 = 54;

        public const int EventCode55 = 55;

        public const int EventCode56 = 56;

        public const int EventCode57 = 57;

        public const int EventCode58 = 58;

        public const int EventCode59 = 59;

        public const int EventCode70 = 70;

        public const int EventCode71 = 71;

        /// <summary>
        /// Setup flags are single bits, so SetupFlagOne | SetupFlagFour = 5 selects both without
        /// clashing.
        /// </summary>
        public const int SetupFlagOne = 1;

        public const int SetupFlagTwo = 2;

        public const int SetupFlagFour = 4;

        private TreeNode rootNode = null;

        private int sceneId;

        private string sceneFile;

        private int loadedCount = 0;

        private int version = 11;

        private ByteBuffer buffer;

        internal ByteBuffer[] Tiles;

        internal ByteBuffer[] Roads;

        internal FileList[] Zones;

        public long TimeTicks;

        public List<Airfield> Observers;

        protected internal Segment Center;

        protected internal Segment Origin;

        private IndexedList index;

        private int pendingCount;

        /// <summary>
        /// Static, so every Battlefield uses the same sorter instance.
        /// </summary>
        private static SceneSorter sorter = new SceneSorter();

        private List<NetObject> objects;

        public List<SessionInfo> Squadrons;

        private List<object> queue;

        private Task loadTask;

        /// <summary>
        /// A CancellationTokenSource can cancel only work that was given its Token. It holds
        /// resources that Dispose releases.
        /// </summary>
        private CancellationTokenSource loadCancellation;

        private string statusText;

        public string SceneName { get; set; }

        public int MaxPlayers { get; set; }

        public void OnEventPublished(Game.Network.NetSession session)
        {
        }

        public void OnEventRemoved(Game.Network.NetSession session)
        {
        }

        /// <summary>
        /// Satisfies IStartable with an empty body, so starting the scene changes nothing in this
        /// class.
        /// </summary>
        public void Start()
        {
        }
    }
}
