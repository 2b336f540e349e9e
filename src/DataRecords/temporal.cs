using System;
using System.Collections;
using System.Collections.Generic;
namespace DataRecords{ class RouteData{ internal  string Title; internal  string[] Names; internal  string[] Codes; internal  string[] Aliases; internal  Game.Campaign.CampaignUnit Position; internal  PooledLists.PooledList Heading; internal  bool[] Flags; } }
namespace Controllers{ using System.Collections.Generic; internal  class TrackController : ModeSelection.ModeSelector{
 private FlightSimulation.CockpitView cockpitView;
 private InputBindings.InputBinding inputBinding;
 private App.Readiness.ReadinessTracker primaryTracker;
 private App.Readiness.ReadinessTracker secondaryTracker;
} }
namespace DataGridPanel{ using System; using System.Drawing; using System.Collections; using System.Windows.Forms; internal  class GridPanel : System.Windows.Forms.UserControl{
 private System.ComponentModel.IContainer components;
 private System.Windows.Forms.Button firstButton;
 private System.Windows.Forms.Button secondButton;
 private System.Windows.Forms.Label firstLabel;
 private System.Windows.Forms.Label secondLabel;
 private System.Windows.Forms.DataGridView selectionGrid;
 private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
 private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
 private System.Windows.Forms.DataGridView detailGrid;
 private System.Windows.Forms.DataGridViewTextBoxColumn detailColumn1;
 private System.Windows.Forms.DataGridViewTextBoxColumn detailColumn2;
 private System.Windows.Forms.DataGridViewTextBoxColumn detailColumn3;
 private System.Windows.Forms.DataGridViewTextBoxColumn detailColumn4;
 private System.Windows.Forms.DataGridViewTextBoxColumn detailColumn5;
} }
namespace Simulation{ internal  class AiPilot : App.Settings.MissionOptions{
 /// <summary>
 /// The modes run from 0 to 10 with no gaps. ModeIdle is 0, the default value of an int, so
 /// currentMode reads as idle until something assigns it.
 /// </summary>
 public const int ModeIdle=0; public const int ModeTakeoff=1; public const int ModeClimb=2; public const int ModeCruise=3; public const int ModeAttack=4; public const int ModeEvade=5; public const int ModeReturn=6; public const int ModeLanding=7; public const int ModeTaxi=8; public const int ModeDamaged=9; public const int ModeCrashed=10;
 public System.Collections.ArrayList Waypoints;
 public System.Collections.ArrayList Targets;
 public Point Origin;
 public Point Destination;
 public System.Collections.ArrayList Events;
 public int Priority;
 /// <summary>
 /// This is private, so the mode can only change through code inside AiPilot or its nested types.
 /// </summary>
 private int currentMode;
 public bool Armed;
 public bool Airborne;
 public bool Engaged;
 public double Altitude;
 public double Speed;
 public bool GearDown;
 public bool Climbing;
 public bool Bombing;
 public bool Evading;
 public bool Damaged;
 public bool Flaps;
 public double Throttle;
 public double Fuel;
 /// <summary>
 /// Static fields are shared by every AiPilot, so writing to scratchPoint or lastPoint from one
 /// pilot is visible to all pilots.
 /// </summary>
 private static Point scratchPoint;
 private static Point lastPoint;
 internal  class CharNode : StateBase{
  public char Letter;
  public bool Enabled;
 }
 internal  class StateBase{
  public Point Start;
  public Point End;
  public bool Reversed;
  /// <summary>
  /// StateBase is nested inside AiPilot, so through owner it can reach AiPilot's private members,
  /// such as currentMode.
  /// </summary>
  private AiPilot owner;
 }
 internal  class CharArrayNode : StateBase{
  public char[] Chars;
 }
 /// <summary>
 /// PointOffset derives from Point, so it can be stored anywhere a Point is expected and still
 /// carries Index and Weight.
 /// </summary>
 internal  class PointOffset : Point{
  public int Index;
  public  float Weight;
 }
 private bool initialized;
 private bool finished;
 internal  class CharOffsetNode : StateBase{
  public char Symbol;
 }
 internal  class ItemNode : StateBase{
  public System.Collections.ArrayList Items;
 }
 internal  class ActiveNode : StateBase{
  public bool Active;
  public  int Count;
 }
 internal  class LabelNode : StateBase{
  public  string Text;
 }
 public static Point SharedRoute; private static char[]      symbolTable; public int Rank; public  char Marker;
 /// <summary>
 /// Point is a class, so Origin, Destination and the static points are null until assigned.
 /// Assigning one Point field to another shares the same instance instead of copying X and Y.
 /// </summary>
 internal  class Point{ public int X;  public int Y; }
 public double Range;
} }
namespace Utilities{ using System; using System.Xml; using System.Collections; internal  class WordEntry : TaskScheduling.ITaskScheduler{
 private  string word;
 public string GetName(){ return word; }
 public Scheduling.ITaskRunner getTask(int index){ return null; }
 public Bytecode.ExecutionCode TaskStart(TaskModel.TaskBase task){ return default(Bytecode.ExecutionCode); }
 public bool TryRegister(Hashtable table){ return false; }
 public void Reset(){ }
} }
namespace Routing{ public  class RouteSegment{ internal Hierarchy.HierarchyNode StartNode, EndNode; public string name; } }
namespace Rendering{ using System; using System.Collections.Generic; using System.Windows.Controls; internal  class SpriteView{
 public Image Picture;
 /// <summary>
 /// Handler is a CameraCallback, and it stays null until one is assigned. It is invoked with the
 /// ShellBase held in Camera.
 /// </summary>
 private  bool loaded; protected  SpriteView.CameraCallback Handler;
 protected  string Caption;
 internal  class Texture{ 
  private const bool DebugOutput=false;   private  string name;
  private bool created;
  private bool locked;
  private cytevan.core.WRenderTarget renderTarget;
  private System.Windows.Media.Imaging.WriteableBitmap bitmap;
  private Game.Imaging.Native.SharedBitmap sharedBitmap;
 } protected  SpriteView.Texture Surface;
 protected int Width; protected int Height; protected BallisticShells.ShellBase Camera;
 public delegate void CameraCallback(BallisticShells.ShellBase camera);
 protected float Scale; protected bool Dirty; protected  bool Animated; protected static PooledLists.PooledList DefaultBrush;
} }
namespace Clocks{ using System; internal  class ClockRecord : Trees2.ItemNode{
 private int ticks;
} }
namespace Messaging{ using System; using System.Media; using System.Drawing; using System.IO; using System.Collections; internal interface IMessageTimeout{ void msgTimeOut(object p0); } }
namespace Geometry{using System; using System.IO; using System.Text; internal  class Viewport : Sim.Messaging.NetworkMessages{
 /// <summary>
 /// Unset is 0, the default of an int, so a new Slot reads as Unset before it is assigned. Invalid
 /// (-1) lies outside the non-negative values.
 /// </summary>
 public const int Unset=0; public const int Invalid=-1; protected internal int Slot;
 protected internal  float Left; protected internal float Top; protected internal float Right;
 protected internal float Bottom; protected internal float Depth;
 protected internal  float Scale;
}}
namespace Resources{using System; using System.Reflection; using System.Globalization;
 internal sealed partial class SpriteFactory: App.Keywords.KeywordBase{
  private static  CsAFq8iQQg7Oa8RS59F cache;
  private static RenderPipeline.RenderingBase.RenderHandler[] handlers;
  private static Sim.Objects.MeshEntity mesh;
  private static RenderPipeline.RenderingBase.RenderHandler firstHandler; private static RenderPipeline.RenderingBase.RenderHandler secondHandler;
  private static RenderPipeline.RenderingBase.RenderHandler thirdHandler; private static RenderPipeline.RenderingBase.RenderHandler fourthHandler; private static RenderPipeline.RenderingBase.RenderHandler fifthHandler;
  private static RenderPipeline.RenderingBase.RenderHandler sixthHandler; private static RenderPipeline.RenderingBase.RenderHandler seventhHandler;
  private static RenderPipeline.RenderingBase.RenderHandler eighthHandler; private static RenderPipeline.RenderingBase.RenderHandler ninthHandler; private static RenderPipeline.RenderingBase.RenderHandler tenthHandler;
} }
namespace Options{ using System; using System.IO; using System.Xml; using System.Text;  using System.Globalization; using System.Text.RegularExpressions; using System.Collections; internal  enum ClockOption{ SPEED } }
namespace Dictionaries{ internal  class SpellChecker : MissionPlugins.MissionPlugin{
 private  static System.Xml.XmlDocument dictionary;
 /// <summary>
 /// NoErrors is the first member, so it is 0 and is the default value of a SpellError variable.
 /// </summary>
 private enum SpellError{ NoErrors, NoDictionaryPath, NoDictionaryFile, NoWordInDictionary, NoWordInLanguage,
 WrongDictionaryFile, msgIsNull } private static HandlerBases.XHSAYuWWI76qZju speller;
 private static bool loaded;
} }
namespace Profiles{ internal  class ProfileEntry : Trees2.ItemNode{
 private  bool selected;
} }
namespace Persistence{ using System;  using System.Collections; using System.Collections.Generic; using System.Text;  using System.Runtime.Serialization;  [Serializable] public  class SaveData : Nodes.NodeInfo { private int version;  private int count;
 internal List<int> Indices;  internal System.Collections.ArrayList Entries;
} }
namespace JoystickControl{ using System; interface ISpriteTransform{ void Reset(); void ApplyTint(int p0, int p1, bool p2); void ApplyScale(int p0, int p1, double p2); void ApplyOffset(int p0, int p1, int p2); } }
namespace Telemetry{ using System; internal class TelemetryFrame : App.Settings.MissionOptions{public int  Sequence, Timestamp; public bool Ready;private int frameIndex;private float elapsed; public float Pitch, Yaw; public int Duration; public bool[] Flags3; }  }
namespace Views{using System;using System.Text;using System.Collections;using System.Diagnostics; using System.Windows.Forms;using cytevan.game;using cytevan.game.world; 
 internal abstract partial class ViewerBase: G2K0BTtyXgFH30.MeA3nB509Tv3iJ1ZGwN{
  internal  class ViewInfo{ internal Sim.Core.EntityBase Position; internal string Caption; }  private enum ViewKind{ ViewPlanes, ViewGrounds, ViewShips, ViewStationary,
  /// <summary>
  /// MENU_COUNT is the last member of ViewKind and Count is the last member of FireKind, so each
  /// equals the number of members before it (5). New kinds must go before these entries to keep the
  /// count right.
  /// </summary>
  ViewTrains, MENU_COUNT}  private static Game.Formations.FormationManager formations;  private enum FireKind{ stationary, artillery, searchlight, siren, smoke, Count }  private static bool initialized; private static urSayi6hXDGe5Rt current;  private struct ViewDescriptor{ internal Sim.Core.EntityBase Anchor;internal string Title;
  internal string Subtitle;  internal ViewKind Kind;internal FireKind Weapon; }  private static Core.Model.SceneNode.NodeVisitor planeVisitor;
  private static Core.Model.SceneNode.NodeVisitor groundVisitor;  private static Core.Model.SceneNode.NodeVisitor shipVisitor;
 private static Core.Model.SceneNode.NodeVisitor stationaryVisitor;
 private static Core.Model.SceneNode.NodeVisitor trainVisitor; } }
namespace Physics{using System;using cytevan.game;using cytevan.game.world;using cytevan.graphics;  
 public class FlightModel{private const float MinStep=0.0005f;private const float Gain=1.11f;
 private AircraftStates.AircraftState state;  private float lift;private float drag;private float thrust;
 private float weight;private float pitch;private float roll;private float yaw;
 private float airspeed;private float climbRate;private double elapsed;private int ticks;
 private float trim;  private  short gear; } }
namespace Accessors{using System;using cytevan.game;
 internal interface IDisplayable{string GetDisplayName();bool IsEnabled();} }
namespace Waypoints{using System;using System.Drawing;using cytevan.game;using cytevan.game.world;using cytevan.game.play;using cytevan.rts; internal  sealed class AirWaypoint : Core.Scene.Vertex{private AiAirWayPointType type;  public  double Latitude; public double Longitude;  private Sim.Core.EntityBase target; public string Label; public int Sequence; public bool Ignored; public AiAirWayPointGAttackType AttackType; public AiAirWayPointGAttackPasses AttackPasses;} }
namespace Metrics{ using System; using cytevan.game; using cytevan.game.world;  using cytevan.game.play; using System.Drawing; using cytevan.game.page; internal class GaugeReading : Game.Vehicles.Ground.GroundVehicle{ private double reading; } }
namespace EventQueue{ using System; using cytevan.game; internal static class EventBus { private struct QueuedEvent{ internal GameEventId EventId; internal object Payload; internal object Source; internal int Timestamp; } private static  System.Collections.Generic.List<EventBus.QueuedEvent> pending;} }
namespace Layouts{ using System; using System.IO; using System.Text;  internal class GridLayout : Sim.Messaging.NetworkMessages{
 /// <summary>
 /// AlignNone is 0, the default of an int field. AlignInvalid (-1) lies outside the range 0 to 3.
 /// </summary>
 public const int AlignNone=0; public const int AlignStart=1; public const int AlignCenter=2; public const int AlignEnd=3; public const int AlignInvalid=-1; protected int Column;
 protected int Row;
 protected int ColumnSpan;
 protected int Margin;
}  }
namespace Tiles{using System;using System.Drawing;using cytevan.game;using cytevan.game.world;using cytevan.game.play;using cytevan.rts;using cytevan.graphics;using System.Runtime.InteropServices; internal interface ITileSource{MeshObjects.MeshObject[] GetTiles();bool HasTiles();} }
namespace Targets{using System;using System.Drawing;using cytevan.game;using cytevan.game.world;using cytevan.game.play;using cytevan.rts;using cytevan.graphics; internal enum TargetKind{ Armor, Vehicle, Train, Ship }}
namespace CloudTypes{ using System; using System.IO; using System.Text;  using InputBindings; using FloatSlots; using App.Readiness; using ValueSlots; internal class CloudTypeFlatOvercast : Vehicle.VehicleSpec{
 /// <summary>
 /// density is a byte, so it ranges from 0 to 255 and wraps on overflow in an unchecked context.
 /// </summary>
 private static ValueSlot firstSlot; private byte density;
 private static  InputBinding firstBinding; private static ValueSlot secondSlot;
 private static FloatSlot coverage; private static InputBinding secondBinding; } }
namespace Engine{ using System; using System.IO; using System.Text; internal  class FrameTimer : TimerBases.TimerBase{
 private cytevan.rts.MainWin32Impl mainWindow;
 private int interval; private int lastTick; private int frameCount; private bool running;
} }
namespace Models{using System;using System.Collections;using System.Collections.Generic;
 /// <summary>
 /// Index starts at -1 so that an unset binding can be told apart from a real index of 0. Weights
 /// and Offsets stay null until they are assigned.
 /// </summary>
 internal class BoneBinding{ internal int Index=-1; internal float[] Weights;  internal string name; internal float[] Offsets; } }
namespace Missions{using System;using System.IO;using System.Text;using System.Collections;using System.Diagnostics; using cytevan.game;using cytevan.game.world;using cytevan.game.play; 
 internal class MissionSettings : Core.Model.SceneNode{
   /// <summary>
   /// All of these flags start as false until the settings are set.
   /// </summary>
   internal  class SpawnInfo : Core.Model.SceneNode{ public int MinCount; public int MaxCount; public Rotations.Quaternion Area;private Rotations.Quaternion orientation; }   public bool ShowMarkers,AutoSave,EnableSound,EnableHints,LockCamera,ShowMap,Cheats;public ValueHolders.IValueHolder Weather;
  internal  class PointData : App.UiState.ToggleState{private bool visible;private float radius;} public int  Difficulty, Duration; public SpawnInfo Spawn;
 public Radar.RadarSensor Rules; public Combat.Weapons.Weapon Briefing;
 private  Rotations.Quaternion rotation; public System.Collections.ArrayList Objectives; public App.UiState.ToggleState StartPoint, EndPoint;} }
namespace UdpNetworking{using System;using System.Net;  using System.Net.NetworkInformation; internal class NetworkSendReceiveUDP : NetMessages.NetworkMessage{private Game.Core.ProxyBase proxy;} }
namespace Math{using System;using System.IO;using System.Text;public class FixedMath{private const double TwoPow31=2147483648.0;private const double UnitsPerDegree=11930464.711111112;
 /// <summary>
 /// HalfUnitsPerDegree is 2^31 / 360, and DegreesPerUnit is its inverse, 360 / 2^32. For example,
 /// 1073741824 units * 8.38e-8 gives back 90 degrees.
 /// </summary>
 private const double HalfUnitsPerDegree=5965232.3555555558;private const double DegreesPerUnit=8.3819031715393066E-08;
 /// <summary>
 /// DegreesPerHalfUnit is 360 / 2^31, twice DegreesPerUnit. In a signed int, 180 degrees would need
 /// 2^31, one past int.MaxValue, so raw can hold angles from -180 degrees up to just below +180
 /// degrees.
 /// </summary>
 private const double DegreesPerHalfUnit=1.6763806343078613E-07;private int raw;private int offset;
 private   bool wrapped;} }
namespace Entities{using System;using System.Drawing;using cytevan.game; 
 internal abstract class EntityBase: RXPnpsQmHRIkbk.ka, Tasks2.ITask{private string name;private long id;private bool disposed;
 public bool CanRun(App.Vehicles.Segment segment){ return false; } public string GetName(){ return name; } public void init(){ }} }
namespace Airfields{using System;using System.Collections.Generic;using System.IO;using System.Text;using cytevan.game;using cytevan.game.world;using cytevan.game.play;using cytevan.rts;
 internal class AirdromeController : Core.Base.ObjectBase{private const int ShortDelay=500;private const int LongDelay=10000;
 /// <summary>
 /// MaxSlots is the upper bound for slotCount. The delays rise from ShortDelay (500) through
 /// MediumDelay (1000) to LongDelay (10000), even though they are declared in a different order.
 /// </summary>
 private const int MediumDelay=1000;private const int MaxSlots=50;private const int GridSize=48;private const string ConfigSection="airdrome";
 private  RenderConfigs.RenderConfig renderConfig;private Game.Resources.ResourceLoader resourceLoader;
 protected internal  class AirdromeState: ModelFactories.ModelFactoryBase{private AirdromeController owner;private Vector2D location;
 public override BuildSteps.BuildStep Do(bool flag){ return null; }} private int slotCount;
 private  class SlotInfo{public string name;} private List<SortieLogs.SortieLog> sortieLogs;private static float[] offsets;
 private int activeIndex;private bool loaded;private int lastUpdate;private Reports.ReportRecord.ReportItem arrivalReport;
 private  ValueSlots.ValueSlot firstSlot;private InputBindings.InputBinding firstBinding;private InputBindings.InputBinding secondBinding;
 /// <summary>
 /// Vector2D is a struct, so assigning location copies X and Y. Changing the copy does not update
 /// the original.
 /// </summary>
 internal  struct Vector2D{internal double X;internal double Y;} private CampaignData.CampaignLoader campaignLoader;private App.Readiness.ReadinessTracker primaryTracker;private App.Readiness.ReadinessTracker secondaryTracker;private InputBindings.InputBinding thirdBinding;private InputBindings.InputBinding fourthBinding;private  App.UiState.ToggleState firstToggle;private App.UiState.ToggleState secondToggle;private ValueSlots.ValueSlot secondSlot;private Reports.ReportRecord.ReportItem departureReport;private AirdromeController.SlotInfo[] slots;private  class TimeWindow:ObjectStates.Ki6V3EXujsxdqGKOXBm{internal int Start;internal int End;internal int Step;internal bool Repeat;}} }
namespace Widgets{using System;using System.Diagnostics;using System.Windows.Forms;using cytevan.game;using cytevan.game.world; 
 internal abstract class WidgetBase: Sim.Weapons.MissileBase, TimedObjects.kf{private Game.Positions.CrewPosition crewPosition;private int index;private OrderSets.OrderSet orders;} }
namespace Triggers{using System;using System.IO;using System.Xml;using System.Collections;using System.Text;using cytevan.game;using cytevan.game.world; internal  class TriggerRule: TriggerSystem.TriggerBase{
 /// <summary>
 /// Player is the first member (0), so a TriggerRule whose Target is never set targets Player.
 /// </summary>
 internal enum TargetType{Player, Group, Army, ArmyGround, ArmyMarine, ArmyAir}public TargetType Target;
 public Sim.Core.EntityBase Position;public string Text;public int Cooldown;private double elapsed,radius;public Sim.Core.EntityBase Destination;public string Message; public double Weight;
} }
namespace ChannelMasks{using System;using System.Collections.Generic;using System.Text;using cytevan.game;using cytevan.game.world;using cytevan.game.play; 
 /// <summary>
 /// These are bit flags. Wide is Four | Eight (4 + 8 = 12), and Full is Low | Mid | Four | Eight (1
 /// + 2 + 4 + 8 = 15), so changing a single flag also changes the combined masks.
 /// </summary>
 internal abstract class ChannelMask{public const int Low=1;public const int Mid=2;public const int Wide=12;
 public const int Four=4; public const int Eight=8;public const int Full=15;} }
namespace BitMasks{using System;using System.Collections.Generic;using System.IO;using System.Text; using cytevan.game;using cytevan.game.world;using cytevan.game.play; internal class BitMasks2{ public const int  Four=4, Eight=8, Sixteen=16,ThirtyTwo=32, SixtyFour=64, OneTwentyEight=128; 
 /// <summary>
 /// SixteenAlt has the same value as Sixteen, so once the flags are combined the two cannot be told
 /// apart.
 /// </summary>
 public const int SixteenAlt =16;  public static List<Game.Flight.FlightGroup>[] Buckets;private int width;private int height;private int count;} }
namespace Sprites{ internal  partial class SpriteInfo{
 private string name; private float duration;private float[] frameTimes;
 internal class AnimatorState{}
 private int frameCount; private  class AnimatorNode : TrackingBases.TrackingBase{private SpriteInfo sprite; private SpriteInfo.AnimatorState state;} } }
