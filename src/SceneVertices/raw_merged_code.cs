using E3r2VHpIdlDuVbrI;
using EpgUv4mdLZlS2VZW;
using DvwiZDWtXk;
using CjPObG2dku6YET;
namespace SceneVertices {
    internal class TaggedVertex : Core.Scene.Vertex {
        public int Tag;
        /// <summary>
        /// Static, so a single Scale is shared by every TaggedVertex rather than stored per vertex.
        /// </summary>
        internal static double Scale;
    }
}
namespace StatsMessaging {
    internal class StatsMessages : Sim.Messaging.NetworkMessages {
        private bool active;
    }
}
namespace Fdsr49oYSaGhaWTSXA {
    internal interface ILoggable {
        void Log();
    }
}
namespace SharedServices {
    internal sealed class SharedService {
        /// <summary>
        /// Public and not readonly, so any code that can reach the class can replace the instance.
        /// It is null until something assigns it.
        /// </summary>
        public static SharedService Instance;
    }
}
namespace CommonServices {
    internal sealed class CommonService {
        /// <summary>
        /// Writable static field that is null until assigned. Every reader sees whatever instance
        /// was stored last.
        /// </summary>
        public static CommonService Instance;
    }
}
namespace KeyBindings {
    internal class KeyBindingTable {
        /// <summary>
        /// Static readonly with no initializer. Each slot can be assigned only by a static
        /// initializer or the static constructor, and it stays 0 if neither sets it.
        /// </summary>
        public static readonly int FirstSlot;
        public static readonly int SecondSlot;
        public static readonly int ThirdSlot;
        public static readonly int FourthSlot;
        public static readonly int FifthSlot;
        private Core.Collections.ItemBuffer itemBuffer;
        private KeyboardControl.IKeyboardHandler keyboardHandler;
        private Reflection.TypeRegistry typeRegistry;
        /// <summary>
        /// Null until an array is assigned. Every element of a newly created bool[] starts as
        /// false.
        /// </summary>
        private bool[] pressed;
    }
}
namespace CameraViews {
    internal static partial class ViewControl {
        public const string ViewSetKey = "viewSet";
        /// <summary>
        /// The class is static, so every field below exists once per process. All callers share one
        /// view target, lock state and yaw/pitch.
        /// </summary>
        private static ViewControl.ViewActor viewActor;
        public static ViewControl.ViewSettings Settings;
        private static ViewControl.ViewState state;
        private static ViewControl.ViewLabel label;
        private static bool initialized;
        private static Sim.Core.EntityBase target;
        private static Sim.Core.EntityBase lastTarget;
        private static double startTime;
        private static double lastTime;
        private static bool locked;
        private static float yaw;
        private static float pitch;
        private partial class ViewActor : ActorBases.ActorBase {
            internal class unhtwAbvEgjPsp8lp3e { }
            private ViewControl.ViewActor.unhtwAbvEgjPsp8lp3e mode;
        }
        private class ViewLabel : Tracking2.TrackManager.TrackLabel {
            /// <summary>
            /// Each LineN constant equals its own number, giving eight lines numbered 0 to 7.
            /// </summary>
            private const int Line0 = 0;
            private const int Line1 = 1;
            private const int Line2 = 2;
            private const int Line3 = 3;
            private const int Line4 = 4;
            private const int Line5 = 5;
            private const int Line6 = 6;
            private const int Line7 = 7;
            private ViewControl.ViewState state;
        }
        public class ViewSettings {
            public float Yaw;
            public float Pitch;
            public float Roll;
            public float OffsetX;
            public float OffsetY;
            public float OffsetZ;
            public float Fov;
            public float Zoom;
            public float Speed;
            public float Damping;
        }
        private class ViewState {
            public bool Active;
            public Sim.Core.EntityBase Target;
            public bool Tracking;
            public double StartTime;
            public float Yaw;
            public float Pitch;
            public float Distance;
            public float Fov;
            public double LastUpdate;
            public double Duration;
        }
    }
}
namespace DataTypes {
    public class DataType {
        /// <summary>
        /// Public constants in a public class are copied into every assembly that reads them when
        /// that assembly is compiled. Changing a value needs those assemblies rebuilt, or they keep
        /// using the old number.
        /// </summary>
        public const int KindOne = 1;
        public const int KindTwo = 2;
        public const int KindThree = 3;
        public const int KindFour = 4;
        public const int KindFive = 5;
        public const int KindSix = 6;
        public const int KindSeven = 7;
        public static yEsAkp2CxJfC6gKRTs9.DataLoaderBase Loader;
        protected internal int kind;
        protected static App.Collections.IndexedList registry;
    }
}
namespace AircraftDamage {
    internal class DamageController : DamageModel, KeyboardControl.IKeyboardHandler, PlayerControl.IPlayerControl {
        private double lastTime;
        public DamageController.DamageRenderer Renderer;
        public class DamageRenderer : Controls4.SceneRenderer {
            private DamageController owner;
            private bool visible;
            public double LastRenderTime;
        }
        public void SetKeyState(int key, bool pressed) {
        }
        public void SendCharacter(char character) {
        }
        public void SetFlag(int index, bool value) {
        }
        public void SetPosition(int x, int y, int z) {
        }
        public void SetVelocity(int x, int y, int z) {
        }
    }
}
namespace RecordNodes {
    internal class RecordNode : Core.Model.SceneNode {
        public Data.Records.RecordSet Records;
        public Tokens2.TokenInfo Token;
    }
}
namespace Connections {
    internal class TimedConnectionState : ConnectionState {
        protected float timeout;
        protected bool expired;
    }
}
namespace History {
    public sealed class HistoryBuffer {
        private const int Capacity = 10;
        private double lastTime;
        private System.Collections.ArrayList entries;
        private object[] slots;
        private int head;
        private int tail;
        private bool full;
        private int count;
    }
}
namespace GameConsole {
    internal partial class ConsoleHost : KeyboardControl.IKeyboardHandler {
        internal class nh { }
        private const bool DefaultEcho = true;
        public ConsoleHost.nh State;
        /// <summary>
        /// Static, so one quiet flag applies to every ConsoleHost instance and to instances of
        /// subclasses.
        /// </summary>
        protected static bool quiet;
        public System.Text.StringBuilder Input;
        public int CursorPosition;
        public bool Visible;
        private ConsoleHost.IRefreshHandler refreshHandler;
        protected bool dirty;
        private bool logging;
        public bool Enabled;
        protected bool busy;
        protected System.Collections.ArrayList lines;
        protected System.Collections.ArrayList history;
        protected System.Collections.ArrayList pending;
        private bool logToFile;
        private string logFileName;
        private ConsoleHost.FileOutput fileOutput;
        private bool timestamps;
        public double LastInputTime;
        public double LastOutputTime;
        private int historyIndex;
        private string prompt;
        private int maxLines;
        private System.Collections.ArrayList completions;
        protected int scrollOffset;
        protected int pageSize;
        protected bool scrolled;
        private int completionIndex;
        private System.Collections.ArrayList outputs;
        public int MaxHistory;
        private CommandConsole.ConsoleCommands commands;
        private System.Text.StringBuilder lineBuffer;
        private System.Text.StringBuilder outputBuffer;
        private int lineCount;
        private double blinkTime;
        /// <summary>
        /// Static, so this counts across all ConsoleHost instances, not per instance.
        /// </summary>
        private static int instanceCount;
        /// <summary>
        /// Static, so one list of names is shared by every ConsoleHost.
        /// </summary>
        private static System.Collections.Generic.List<string> registeredNames;
        public void SetKeyState(int key, bool pressed) {
        }
        public void SendCharacter(char character) {
        }
        internal class TextWriterOutput : ConsoleHost.ConnectionBase {
            private System.IO.TextWriter writer;
            public void Write(string text) {
                writer.Write(text);
            }
            public void TrackSomeInitialize() {
            }
        }
        internal interface IRefreshHandler {
            void Refresh();
        }
        internal interface ConnectionBase {
            void Write(string text);
            void TrackSomeInitialize();
        }
        private class FileOutput : ConsoleHost.ConnectionBase {
            private System.IO.StreamWriter writer;
            private System.Globalization.DateTimeFormatInfo dateFormat;
            public void Write(string text) {
                writer.Write(text);
            }
            public void TrackSomeInitialize() {
            }
        }
    }
}
namespace ArmedUnits {
    public interface IArmedUnit {
        Game.Weapons.Api.IWeaponControl GetWeaponControl();
        Game.Units.UnitTemplate GetUnitTemplate();
    }
}
namespace NetworkEvents {
    internal interface IConnectionListener {
        void OnConnected(NetObjects.NetChannel channel, int id, System.Net.EndPoint endPoint);
        void OnDisconnected(NetObjects.NetChannel channel, int id);
        void OnMessage(NetObjects.NetChannel channel, int id, string text);
        /// <summary>
        /// The string and byte[] overloads of OnMessage both accept a null literal, so a call
        /// passing null as the last argument does not compile without a cast to one of the two
        /// types.
        /// </summary>
        void OnMessage(NetObjects.NetChannel channel, int id, byte[] data);
        /// <summary>
        /// connectRequest has the same byte[]/string overload pair as OnMessage, so a null last
        /// argument needs a cast here as well.
        /// </summary>
        void connectRequest(NetObjects.NetChannel channel, int id, byte[] data);
        void connectRequest(NetObjects.NetChannel channel, int id, string text);
        void OnTimeout(NetObjects.NetChannel channel, int id);
        void OnError(NetObjects.NetChannel channel, int id, string reason);
    }
}
namespace LabelTexts {
    internal class IndexedText : Sim.Labels.LocalizedText {
        internal int index;
    }
}
namespace Surfaces {
    internal enum SurfaceInfoKind : int {
        /// <summary>
        /// Surface is 0, so default(SurfaceInfoKind) and any unassigned field of this type read as
        /// Surface. The values are explicit, so reordering the members does not renumber them.
        /// </summary>
        Surface = 0,
        Condition = 1,
    }
}
namespace Targeting {
    internal interface ITargetTracker {
        bool HasTarget();
        double GetTargetTime();
        void SetTarget(Sim.Core.EntityBase target);
    }
}
namespace ListPages {
    internal class ListPage : Pages.ScreenPage {
        private bool refreshed;
        private System.Collections.ArrayList items;
        private string[] columns;
    }
}
namespace ControlBindings {
    public class ControlBinding {
        internal Widgets.WidgetBase Widget;
        internal Tuning.FlightController Controller;
        internal bool Enabled;
        internal AxisBindings.AxisSettings Axis;
        /// <summary>
        /// Protected internal members are visible to any code in this assembly and to derived
        /// classes in other assemblies.
        /// </summary>
        protected internal int Index;
        protected internal Sim.Core.EntityBase Target;
        protected internal double Value;
        protected internal int Flags;
    }
}
namespace HudMessages {
    internal class MessageLog {
        private static Game.Graphics.Colors.PackedColor.NamedColor[] palette;
        internal struct ColoredText {
            /// <summary>
            /// In default(ColoredText) this text is null, so code reading an unset entry gets null
            /// rather than an empty string.
            /// </summary>
            private string text;
            private Game.Graphics.Colors.PackedColor color;
        }
        internal struct TimedValue {
            public Flight2.FlightModel.vZd03kqczTI7ko2sCr Kind;
            public double Time;
            /// <summary>
            /// A value type stored in this object field is boxed. Reading it back needs a cast to
            /// the exact boxed type; unboxing an int as a long throws InvalidCastException.
            /// </summary>
            public object Value;
        }
        internal struct ChannelMessage {
            private MessageLog.MessageChannel channel;
            private string text;
        }
        internal struct ControlReading {
            public int Index;
            public Flight2.FlightModel.vZd03kqczTI7ko2sCr Kind;
            public double Value;
            public Simulation4.AircraftState.FlightConfiguration Configuration;
        }
        internal enum MessageChannel : int {
            /// <summary>
            /// Console is 0, so an unassigned MessageChannel reads as Console. Each member has an
            /// explicit number, so reordering or inserting members leaves existing values
            /// unchanged.
            /// </summary>
            Console = 0,
            Chat = 1,
            Voice = 2,
            Server = 3,
            Machine_Systematic = 4,
            Machine_Crew = 5,
            Machine_Damage = 6,
            Machine_SecondaryControls = 7,
        }
        internal enum HudElement : int {
            /// <summary>
            /// Pager is 0, so an unassigned HudElement reads as Pager. The numbers are explicit, so
            /// inserting a member does not shift the others.
            /// </summary>
            Pager = 0,
            ConsoleInput = 1,
            ChatInput = 2,
            ControlsFeedback_Directional = 3,
            ControlsFeedback_Motors = 4,
            ControlsFeedback_Secondary = 5,
            System_Time = 6,
            System_NetworkUsage = 7,
            System_FPS = 8,
            System_RenderMonitor = 9,
            System_EncephalocyclographTypeA = 10,
        }
    }
}
namespace Ranges {
    /// <summary>
    /// default(FloatRange) has both Min and Max at 0.
    /// </summary>
    internal struct FloatRange {
        public float Min;
        public float Max;
    }
}
namespace Instruments {
    internal class GaugeSettings : Locations.VD8gwig6YDO {
        internal float Scale;
        internal float Offset;
        internal float Min;
        internal float Max;
        internal float Step;
        internal float Angle;
        internal float Damping;
    }
}
namespace Channels {
    internal class ChannelBuffers : ChannelMasks.ChannelMask {
        public const int MaxChannels = 256;
        public const int HeaderSize = 8;
        public const int BufferSize = 2048;
        public const int MaxPending = 8;
        public const int PacketSize = 2048;
        private Counters.RateCounter sendRate;
        private Counters.RateCounter receiveRate;
        private BufferStates.NetQueue sendQueue;
        private BufferStates.NetQueue receiveQueue;
        private PooledList sendPool;
        private PooledList receivePool;
        private PooledList sendList;
        private PooledList receiveList;
    }
}
namespace GpG4yW6zDm5r42fq8d {
    internal class FloatSlot : App.Settings.MissionOptions {
        public int Index;
        public int Count;
        public int Selected;
        public bool[] Flags;
        public bool Enabled;
        private int step;
        private float value;
        public float Min;
        public float Max;
    }
}
namespace Clouds {
    using CloudLayers;
    internal class CloudLayerInfo : CloudLayer {
        /// <summary>
        /// A byte, so density runs from 0 to 255 with no fractional or negative values.
        /// </summary>
        internal byte density;
        internal float height;
    }
}
namespace ControlGroups {
    internal sealed class ControlGroup {
        private static System.Collections.Hashtable byName;
        public static System.Collections.ArrayList All;
        public static ControlGroup GroupA;
        public static ControlGroup GroupB;
        public static ControlGroup GroupC;
        public static ControlGroup GroupD;
        public static ControlGroup GroupE;
        public static ControlGroup GroupF;
        public static ControlGroup GroupG;
        public static ControlGroup GroupH;
        public static ControlGroup GroupI;
        public static ControlGroup GroupJ;
        public static ControlGroup GroupK;
        public static ControlGroup GroupL;
        public static ControlGroup GroupM;
        public static ControlGroup GroupN;
        public static ControlGroup GroupO;
        public static ControlGroup GroupP;
        public static ControlGroup GroupQ;
        private string name;
        public int Id;
    }
}
namespace GsFeoUngVYXTJTN {
    public class GunSpec {
        internal const int Undefined = -2;
        internal App.Units.UnitInfo.UnitFlags flags;
        internal App.Collections.IndexedList items;
        internal System.Collections.Generic.List<TriggerDefinitions.TriggerDefinition> triggers;
        internal System.Collections.ArrayList belts;
        internal bool loaded;
        internal string name;
        internal Core.SessionInfo session;
    }
}
namespace ChatKeywords {
    internal class RecipientKeyword : App.Keywords.KeywordBase {
        public const string All = "ALL";
        public const string Friendly = "FRIENDLY";
        public const string Enemy = "ENEMY";
        public const string Vicinity = "VICINITY";
        public const string To = "TO";
        /// <summary>
        /// ToNumber begins with the text of To, so a test that only checks for a "TO" prefix also
        /// accepts "TO#". The order in which the two are tested decides which one matches.
        /// </summary>
        public const string ToNumber = "TO#";
    }
}
namespace ClientConfiguration {
    using GameConfiguration;
    internal class ClientConfig : GameConfig {
        public App.Mouse.MouseHandler MouseHandler;
        public Input.MouseInput MouseInput;
        public Input.Keys.KeyState KeyState;
        public Core.Platform.KeyboardInput KeyboardInput;
        public Game.Damage.DamageFlags DamageFlags;
        public Logger Logger;
        public Input2.InputState InputState;
        public HeadTracker HeadTracker;
    }
}
namespace EntityTracking {
    internal sealed class EntityTracker {
        private Sim.Core.EntityBase owner;
        private System.Collections.ArrayList entities;
        private System.Collections.ArrayList added;
        private System.Collections.Hashtable byId;
        internal static bool Enabled;
        private System.Collections.ArrayList removed;
        private System.Collections.ArrayList visible;
        private bool dirty;
        private bool updating;
        private int updateIndex;
        private int updateCount;
    }
}
namespace Routes {
    internal class RouteEntity : Entities2.IEntity {
        private const int MaxPoints = 64;
        private int[] indices;
        private int count;
        internal Navigables.INavigable[] Points;
        public int Evaluate(Navigables.INavigable navigable, bool flag) {
            return 0;
        }
        public void Initialize(Navigables.INavigable navigable) {
        }
        public bool tick(Navigables.INavigable navigable) {
            return false;
        }
        public void destroy() {
        }
        public void MoveTo(Navigables.INavigable navigable, double x, double y) {
        }
    }
}
namespace StatusMessaging {
    internal class StatusMessages : Sim.Messaging.NetworkMessages {
        /// <summary>
        /// An int field that nothing else sets starts at 0, which equals StateIdle. StateInvalid
        /// lies outside the 0 to 2 range used by the other states.
        /// </summary>
        public const int StateIdle = 0;
        public const int StateActive = 1;
        public const int StateDone = 2;
        public const int StateInvalid = -1;
        protected int state;
        protected int previousState;
    }
}
namespace Layouts {
    internal abstract partial class LayoutElement {
        internal class ikZw7jAmb0vlv3Adl39 { }
        public float Width;
        public float Height;
        private static Math.Geometry.Point2 origin;
        public static LayoutElement.ikZw7jAmb0vlv3Adl39 Default;
    }
}
namespace Statistics {
    internal class PlayerStatistics : Units2.PhysicalUnits {
        private StatsMessaging.StatsMessages messages;
        private LookupTables.LookupTable firstTable;
        private LookupTables.LookupTable secondTable;
        private App.Scores.ScoreBoard scoreBoard;
        private object syncRoot;
        private PooledList pendingList;
        private BufferStates.NetQueue queue;
        private PooledList freeList;
        private Game.Buffers.IndexTable playerIndex;
        private Game.Buffers.IndexTable unitIndex;
        private Game.Buffers.IndexTable groupIndex;
        private int playerCount;
        private int unitCount;
        private int groupCount;
        private System.Collections.ArrayList events;
        private System.Collections.ArrayList newEvents;
        private LookupTables.LookupTable thirdTable;
        private LookupTables.LookupTable fourthTable;
    }
}
namespace InfoPages {
    internal class InfoPage : Pages.ScreenPage {
        private bool shown;
    }
}
namespace Counters {
    internal class RateCounter {
        private App.Collections.IndexedList samples;
        private int total;
        private float rate;
    }
}
namespace FlightInput {
    internal static partial class FlightInputManager {
        internal class xc { }
        internal class xd { }
        /// <summary>
        /// The class is static, so the device, axis map and event lists are shared by every caller
        /// in the process.
        /// </summary>
        internal static IFlightControlListener Listener;
        private static FlightInputManager.xc primaryDevice;
        private static int[] axisMap;
        private static bool initialized;
        private static FlightInputManager.xd secondaryDevice;
        private static WindowHosting.WindowHost windowHost;
        /// <summary>
        /// A byte holds only 0 to 255, which limits how many devices this index can address.
        /// </summary>
        private static byte deviceIndex;
        private static bool captured;
        internal static System.Collections.ArrayList Devices;
        private static Game.Positions.CrewPosition crewPosition;
        /// <summary>
        /// Byte range, 0 to 255, the same as deviceIndex.
        /// </summary>
        private static byte activeDevice;
        private static System.Collections.ArrayList pendingEvents;
        private static int eventCount;
        private static System.Collections.ArrayList handlers;
        private static bool suspended;
    }
}
namespace SharedState {
    internal sealed class SessionService {
        /// <summary>
        /// Writable static field that is null until assigned. One value is shared by all code in
        /// the process.
        /// </summary>
        public static SessionService Instance;
    }
}
namespace Toggles {
    internal interface IToggle {
        /// <summary>
        /// Returning IToggle lets calls be chained on the result.
        /// </summary>
        IToggle Do(bool value);
        bool IsOn();
    }
}
namespace ServerPlugins {
    internal class GameServerPlugin : MissionPlugins.MissionPlugin, cytevan.game.GameServerIterface, cytevan.game.GameIterface, INetworkListener {
        private cytevan.game.GameWorld gameWorld;
        protected internal cytevan.Client.HostView hostView;
        private string missionName;
        private Entities3.GameEntity player;
        private Core.Effects.Effect effect;
        public void msgNetExt(byte[] data, NetworkMessage message, System.Net.EndPoint endPoint) {
        }
    }
}
namespace AxisBindings {
    internal class AxisSettings {
        internal bool Inverted;
        internal float Deadzone;
        internal float Sensitivity;
        internal string DeviceName;
        internal string AxisName;
    }
}
namespace ConsoleSettings {
    internal class WindowSettings : CommandSettings.CommandSettingsBase {
        internal int Left;
        internal int Top;
        internal int Lines;
    }
}
namespace ViewInput {
    internal class MouseLook {
        /// <summary>
        /// Static readonly, so the axis numbers can be set only during type initialization. Either
        /// one is 0 if it is never assigned.
        /// </summary>
        public static readonly int XAxis;
        public static readonly int YAxis;
        private bool active;
        private Core.Collections.ItemBuffer itemBuffer;
        private Reflection.TypeRegistry typeRegistry;
        private float x;
        private float y;
        private float lastX;
        private float lastY;
        private float speedX;
        private float speedY;
    }
}
