/*
 * Declares an aircraft entity type that implements weapon, targeting, emitter, cart, shot,
 * thickness, altitude and collision/explosion listener interfaces, and nests the data types that
 * describe an aircraft definition: gun slots, part groups, engine and part specs, skins, crew
 * positions and their systems. The explicitly implemented interface methods return fixed values or
 * do nothing, so callers get no ammo flags, zero distances and indices, and null objects. The cart
 * properties read the shared positions and positionCount fields. Enums name ammo, gun mounts,
 * engine subsystems and damage kinds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using cytevan.game.world;
using part;
using Sim.Objects;
using Armaments;
using Targeting;
using App.Emitters;
using CartSources;
using Game.Events.Contracts;
using ThicknessProviders;
using Sensing;
using Effects;
using Mathematics;
using Game.Units.Regiments;
using Campaign;
using FlightSim;
using AirframeData;
using Game.Positions;
using Airframes;
using ModelNodes;
using OrderSets;
using Game.Weapons.Api;
using aI2GDcihoTraw7wMYX;
using D2LqHgKkzR5AIcz3b;
using TelemetryRecords;
using Holders;
using Sim.Labels;
using PlayerRecords;
using App.Collections;
using AircraftStates;
using GunSpecs;
using Core;
using TurretGunners;
using PartLoading;
using Sensors3;
using Game.Events.Lifecycle;
using DocumentFactory;
using DataLoaders;
using PooledLists;
using NativeHandles;
using ServiceHosts;
using AircraftTypes;
namespace AircraftClasses
{
 public partial class AircraftClass : MeshEntity, IArmed, ITargetSelector, IBulletEmitterProvider, PlaneInterface, ICartSource, IShotListener, IThicknessProvider, IAltitudeSource, App.Collisions.ICollisionListener, IExplosionListener, CollisionListeners.ICollisionListener
 {
  /// <summary>
  /// Plain data holder for one aircraft type; fields are public and unvalidated, so any of the
  /// lists, arrays or references may be null until something assigns them.
  /// </summary>
  public class AircraftDefinition : LocalizedText
  {
   public string name;
   public string displayName;
   public System.Type classType;
   public AircraftType aircraftType;
   public float factor1;
   public float factor2;
   public string path;
   public PlayerRecord record1;
   public PlayerRecord record2;
   public List<GunSlot> gunSlots;
   public List<Skin> skins;
   public int count1;
   public int count2;
   public bool flag;
   public IndexedList list1;
   public IndexedList list2;
   public ArrayList items;
   public int[] indices;
   public AircraftState.FlightConfiguration flightConfiguration;
   public AircraftClass2.DamageModel damageModel;
   public string text1;
   public string text2;
   public GunSpec gunSpec;
   /// <summary>
   /// Engine record with a name, a key, an index, a session reference, three integer counts and six
   /// float values; the private text field cannot be read from outside this class.
   /// </summary>
   public class EngineSpec
   {
    public string name;
    public string key;
    public int index;
    public SessionInfo session;
    public int count1;
    public int count2;
    public int count3;
    public float value1;
    public float value2;
    public float value3;
    public float value4;
    public float value5;
    public float value6;
    private string text;
   }
   /// <summary>
   /// Groups engine specs with parallel name and key lists; nothing here keeps the three lists the
   /// same length, so code that walks them together should check each count.
   /// </summary>
   public class PartGroup
   {
    public string name;
    public bool isDefault;
    public List<EngineSpec> engines;
    public List<string> names;
    public List<string> keys;
    private string text;
   }
   /// <summary>
   /// The double fields and text are internal, so only code in this assembly can read or set them,
   /// while the name, type, key and arrays are public.
   /// </summary>
   public class PartSpec
   {
    public string name;
    public System.Type type;
    public string key;
    public string[] names;
    public int[] indices;
    internal double value1;
    internal double value2;
    internal double value3;
    internal double value4;
    internal double value5;
    internal string text;
   }
   /// <summary>
   /// The member names are kept as they stand; because AL is first, default(AmmoType) is AL.
   /// </summary>
   public enum AmmoType
   {
    AL,
    FT,
    FH,
    FB,
    BB,
    DB,
    LB,
    TB,
    TS,
    RC,
    MS
   }
   /// <summary>
   /// Mount positions for guns, bomb bays and racks; NoseGun is the default value at zero, and the
   /// trailing comma after RocketRack adds no member.
   /// </summary>
   public enum GunType
   {
    NoseGun,
    NoseGuns,
    WingGun,
    WingGuns,
    TopGun,
    BottomGun,
    VentralGun,
    RearGun,
    WaistGun,
    GunRack,
    PrimaryBombBay,
    SecondaryBombBay,
    CentralBombBay,
    FrontBombBay,
    RearBombBay,
    WingBombBay,
    BombRack,
    WingBombRack,
    RocketRack,
   }
   /// <summary>
   /// Ties a label, a mount type from GunType and a count to the part groups that can fill that
   /// mount.
   /// </summary>
   public class GunSlot
   {
    public string label;
    public GunType name;
    public int count;
    public List<PartGroup> groups;
   }
   /// <summary>
   /// Skin data is held as a raw byte array together with a path and a spawn handler.
   /// </summary>
   public class Skin
   {
    public string name;
    public byte[] data;
    public ObjectsSpawnedHandlerClass handler;
    public string path;
   }
   /// <summary>
   /// Each system carries a mount type, turret position, three actuator types and thirteen unnamed
   /// double parameters; the meaning of each parameter is defined by whoever reads them.
   /// </summary>
   public class SystemSpec
   {
    public int index;
    public string name;
    public string label;
    public System.Type type;
    public TurretGunner.MountType mountType;
    public TurretGunner.TurretPosition turretPosition;
    public AircraftClass2.ActuatorType actuator1;
    public AircraftClass2.ActuatorType actuator2;
    public AircraftClass2.ActuatorType actuator3;
    public double param1;
    public double param2;
    public double param3;
    public double param4;
    public double param5;
    public double param6;
    public double param7;
    public double param8;
    public double param9;
    public double param10;
    public double param11;
    public double param12;
    public double param13;
    public bool enabled;
   }
   /// <summary>
   /// Describes one crew seat: its function, pose, index quad, weight, groups as a jagged array,
   /// and the systems it operates.
   /// </summary>
   public class CrewPosition
   {
    public CrewFunction function;
    public global::Game.Positions.CrewPosition.CrewPose pose;
    public AircraftState.FlightConfiguration.IndexQuad indices;
    public double weight;
    public int[][] groups;
    public SystemSpec[] systems;
    /// <summary>
    /// A reference to another CrewPosition, so positions can chain upward; nothing here stops a
    /// cycle, so code following parent links should guard against looping.
    /// </summary>
    public CrewPosition parent;
    public PartSpec part;
    public int index;
    public string name;
   }
  }
  /// <summary>
  /// Pairs an order set with a link object.
  /// </summary>
  private class LinkedPair
  {
   public OrderSet orders;
   public oh link;
  }
  /// <summary>
  /// Holds a flight state, weapon config, crew array and telemetry record publicly, plus a private
  /// jagged array of holder boxes that only this class can reach.
  /// </summary>
  internal class WeaponStateInfo : SelectableViews.ViewBase
  {
   public AircraftClass2.FlightState state;
   public WeaponConfig config;
   public CrewMember[] crew;
   public TelemetryRecord record;
   private HolderBox[][] holders;
  }
  /// <summary>
  /// Keeps the same five fields as WeaponStateInfo but all private; its IStartable.Start does
  /// nothing, so starting it changes no state.
  /// </summary>
  internal class WeaponStateBase : SensorFlags, IStartable
  {
   private AircraftClass2.FlightState state;
   private WeaponConfig config;
   private CrewMember[] crew;
   private TelemetryRecord record;
   private HolderBox[][] holders;
   void IStartable.Start()
   {
   }
  }
  /// <summary>
  /// Engine subsystem names; caseSPECIAL is zero and the default value.
  /// </summary>
  private enum EngineSystem
  {
   caseSPECIAL,
   cylsSPECIAL,
   prop,
   supc,
   carb,
   rail,
   fuep,
   intk,
   itcl,
   exht,
   gear,
   mag0,
   mag1,
   ignt,
   watr,
   wath,
   watt,
   watp,
   oilr,
   oilh,
   oilt,
   oilp,
   nozl,
   comb,
   aftb
  }
  /// <summary>
  /// Damage categories; nil is first, so an unset DamageKind field reads as nil rather than any
  /// real damage kind.
  /// </summary>
  internal enum DamageKind
  {
   nil,
   xxspar,
   xxjoint,
   xxarmor,
   xxglassarmor,
   xxalabsorber,
   xxeng,
   xxfueltank,
   xxfuelline,
   xxfuelpump,
   xxswitchboard,
   xxpowerline,
   xxelecline,
   xxelecdrive,
   xxelecradio,
   xxelecbattery,
   xxelecgen,
   xxphoto,
   xxcompass,
   xxhydrtank,
   xxhydrline,
   xxhydrpump,
   xxhydrcyl,
   xxhydremersys,
   xxpnempritank,
   xxpnemsectank,
   xxpnemhose,
   xxpnembrakecyl,
   xxpnemcompsr,
   xxpnemsecohose,
   xxoxytank,
   xxlifeboat,
   xxmotorcomp,
   xxctrlstick,
   xxctrlquad,
   xxctrllineaile,
   xxctrllinerudd,
   xxctrllineelev,
   xxctrllineeng,
   xxctrlline,
   xxctrldrive,
   xxgunline,
   xxammobox,
   xxgun,
   xxflapline,
   xxflappiston,
   xxflapjoint,
   xxairbrline,
   xxairbrpiston,
   xxbrakesline,
   xxbrakesgear,
   xxgearline,
   xxgearlock,
   xxgearshock,
   xxgearjoint,
   xxcockpit,
   xxpuppet,
  }
  /// <summary>
  /// The IDocumentFactory.Create implementation returns null for every unit, so callers of the
  /// factory must handle a null entity.
  /// </summary>
  public class SettingLoader : SessionInfo, IDocumentFactory
  {
   public AircraftDefinition Definition;
   /// <summary>
   /// Static, so keys and pool are shared by every SettingLoader instance.
   /// </summary>
   private static List<string> keys;
   private static PooledList pool;
   /// <summary>
   /// Signature for handlers that apply one key and value pair to a part, a definition and a
   /// loader.
   /// </summary>
   private delegate void PropertySetter(ObjectsSpawnedHandlerClass part, AircraftDefinition p, DataLoaderBase f, string key, string value);
   Sim.Core.EntityBase IDocumentFactory.Create(Game.Units.Data.UnitData unit)
   {
    return null;
   }
  }
  /// <summary>
  /// Wraps a single double inside a NativeHandle subclass.
  /// </summary>
  private class ValueHolder : NativeHandle
  {
   private double value;
  }
  /// <summary>
  /// The two static readonly keys are shared by all instances, and the loaded flag and cache table
  /// belong to each instance.
  /// </summary>
  internal class ResourceCache : ServiceHost
  {
   internal static readonly string FirstKey;
   internal static readonly string SecondKey;
   private bool loaded;
   private SoundEffectType effectType;
   internal Hashtable cache;
  }
  /// <summary>
  /// Binary tree node with a double value; either child may be null.
  /// </summary>
  private class BinaryNode
  {
   public BinaryNode left;
   public BinaryNode right;
   public double value;
  }
  /// <summary>
  /// Binds an index to an array of weapon controls.
  /// </summary>
  public class Slot
  {
   public int index;
   public IWeaponControl[] weapons;
  }
  /// <summary>
  /// Index0 through Index34 each equal their own suffix, giving 35 named values from 0 to 34.
  /// </summary>
  public const int Index0 = 0;
  public const int Index1 = 1;
  public const int Index2 = 2;
  public const int Index3 = 3;
  public const int Index4 = 4;
  public const int Index5 = 5;
  public const int Index6 = 6;
  public const int Index7 = 7;
  public const int Index8 = 8;
  public const int Index9 = 9;
  public const int Index10 = 10;
  public const int Index11 = 11;
  public const int Index12 = 12;
  public const int Index13 = 13;
  public const int Index14 = 14;
  public const int Index15 = 15;
  public const int Index16 = 16;
  public const int Index17 = 17;
  public const int Index18 = 18;
  public const int Index19 = 19;
  public const int Index20 = 20;
  public const int Index21 = 21;
  public const int Index22 = 22;
  public const int Index23 = 23;
  public const int Index24 = 24;
  public const int Index25 = 25;
  public const int Index26 = 26;
  public const int Index27 = 27;
  public const int Index28 = 28;
  public const int Index29 = 29;
  public const int Index30 = 30;
  public const int Index31 = 31;
  public const int Index32 = 32;
  public const int Index33 = 33;
  public const int Index34 = 34;
  /// <summary>
  /// Limit is 10, the same value as Index10.
  /// </summary>
  public const int Limit = 10;
  /// <summary>
  /// These three coefficients are private constants; 0.03 is ten times 0.003, which is six times
  /// 0.0005.
  /// </summary>
  private const double Coefficient1 = 0.03;
  private const double Coefficient2 = 0.003;
  private const double Coefficient3 = 0.0005;
  /// <summary>
  /// Protected internal, so subclasses and this assembly share the same generator instance.
  /// </summary>
  protected internal System.Random Random;
  public RegimentDefinition Airframe { get; }
  public int CrewCount { get; }
  public float Brightness { get; set; }
  public string Name { get; set; }
  public string Description { get; set; }
  public int Altitude6 { get; set; }
  public override double DsUNOwdg2QWW8N { get; }
  public global::Game.Positions.CrewPosition[] Engines { get; }
  public override double Altitude { get; }
  double IAltitudeSource.Altitude3 { get; }
  bool IShotListener.IsListening { get; }
  private AircraftDefinition definition;
  private Plane plane;
  public Matrix3 Position6;
  /// <summary>
  /// Static, so it is one counter for the whole process, not one per aircraft.
  /// </summary>
  private static int instanceCount;
  private RegimentDefinition regiment;
  private int intValue1;
  private int intValue2;
  private int intValue3;
  private int intValue4;
  private string text1;
  private string text2;
  private string text3;
  private int intValue5;
  private int intValue6;
  private int intValue7;
  private string text4;
  private string text5;
  private Airfield airfield1;
  private float floatValue;
  private bool flag1;
  private string text6;
  private string text7;
  private string text8;
  private string text9;
  private Airfield airfield2;
  public Slot[] Slots;
  public FlightModel FlightModel;
  public AircraftClass2 Profile;
  private global::Game.Positions.CrewPosition[] positions;
  /// <summary>
  /// cartCount reports this field, not positions.Length, so it must stay in step with the positions
  /// array whenever either changes.
  /// </summary>
  private int positionCount;
  public double ThrottleSetting;
  private double value1;
  private double value2;
  private double value3;
  private double value4;
  private double value5;
  private double value6;
  private double value7;
  private double value8;
  private double value9;
  private double value10;
  private double[] array1;
  private double[] array2;
  private double[] array3;
  private double value11;
  private double value12;
  private double value13;
  private double[] array4;
  private double[] array5;
  private double[] array6;
  public int DamageLevel;
  internal bool flag2;
  internal bool flag3;
  private bool flag4;
  private double[] array7;
  private double[] array8;
  private AirframeMesh[][] meshes;
  private ModelNode[] nodes;
  /// <summary>
  /// These static fields are shared by every aircraft instance.
  /// </summary>
  private static bool staticInitialized;
  private static int staticCount;
  private static string[] names1;
  private static LimbNames[] limbNames;
  private static string[] names2;
  private static double[] staticValues;
  private static int[] indices1;
  private static int staticIndex;
  private static int[] indices2;
  internal AircraftControls Controls;
  private OrderSet orders;
  /// <summary>
  /// Protected internal, so subclasses and this assembly can read and change it directly.
  /// </summary>
  protected internal double Fuel;
  private double value14;
  private double value15;
  private double value16;
  private double value17;
  private bool flag5;
  /// <summary>
  /// Roots of two separate BinaryNode trees.
  /// </summary>
  private BinaryNode root1;
  private BinaryNode root2;
  /// <summary>
  /// Returns the zero value of AmmoFlags.
  /// </summary>
  Game.Ammunition.AmmoFlags IArmed.WeaponsMask()
  {
   return default;
  }
  /// <summary>
  /// Always reports a maximum attack distance of zero.
  /// </summary>
  float IArmed.AttackMaxDistance()
  {
   return 0;
  }
  Game.Ammunition.AmmoFlags ITargetSelector.HitbyMask()
  {
   return default;
  }
  /// <summary>
  /// Returns 0 whatever the swatches array holds, including when it is null or empty.
  /// </summary>
  int ITargetSelector.chooseBulletType(Graphics.Swatch[] swatches)
  {
   return 0;
  }
  /// <summary>
  /// Returns 0 for any swatch.
  /// </summary>
  int ITargetSelector.chooseShotpoint(Graphics.Swatch swatch)
  {
   return 0;
  }
  /// <summary>
  /// Returns index 0 for any weapon, including null.
  /// </summary>
  int IBulletEmitterProvider.bulletEmitterIndex(IWeaponControl weapon)
  {
   return 0;
  }
  /// <summary>
  /// Sets the out position to null and returns null for every index, so callers must check both.
  /// </summary>
  IWeaponControl IBulletEmitterProvider.bulletEmitterByIndex(int index, out global::Game.Positions.CrewPosition position)
  {
   position = null;
   return null;
  }
  /// <summary>
  /// Always reports that this aircraft is not the master.
  /// </summary>
  bool ICartSource.cartIsMaster()
  {
   return false;
  }
  /// <summary>
  /// Exposes the positions array itself, so changes to the returned array change this aircraft's
  /// positions.
  /// </summary>
  global::Game.Positions.CrewPosition[] ICartSource.cartStations => positions;
  int ICartSource.cartCount => positionCount;
  bool ICartSource.cartIsMirrored()
  {
   // Always reports that the cart is not mirrored.
   return false;
  }
  /// <summary>
  /// Returns no network channel.
  /// </summary>
  Game.Network.NetSession ICartSource.cartMasterChannel()
  {
   return null;
  }
  /// <summary>
  /// Ignores every shot message.
  /// </summary>
  void IShotListener.msgShot(Atmosphere2 p0)
  {
  }
  /// <summary>
  /// Returns zero thickness for any part name.
  /// </summary>
  double IThicknessProvider.getConstructionalThickness(string name)
  {
   return 0;
  }
  /// <summary>
  /// Leaves accept as the caller passed it, so the caller's own choice decides the collision.
  /// </summary>
  void App.Collisions.ICollisionListener.msgCollisionRequest(Sim.Core.EntityBase other, ref bool accept)
  {
  }
  /// <summary>
  /// Ignores every explosion message.
  /// </summary>
  void IExplosionListener.msgExplosion(App.Physics2.PhysicsModel model)
  {
  }
  /// <summary>
  /// Ignores the colliding entity and both part names.
  /// </summary>
  void CollisionListeners.ICollisionListener.msgCollision(Sim.Core.EntityBase entity, string partA, string partB)
  {
  }
  /// <summary>
  /// Ignores collision alerts.
  /// </summary>
  void CollisionListeners.ICollisionListener.msgCollisionAlert(Sim.Core.EntityBase entity)
  {
  }
 }
}
