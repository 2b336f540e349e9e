using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Input;
using System.Xml.Serialization;
using TextTokens;

namespace Game.Crew
{
	internal class CrewManager : global::Core.Base.ObjectBase, Visitors.IVisitor
	{
		protected List<Sim.Core.EntityBase> CrewMembers;

		private List<CrewManager.CrewGroup> crewGroups;

		/// <summary>
		/// Static, so one value is shared by every CrewManager rather than kept per instance.
		/// </summary>
		private static int sharedCounter;

		private Game.Units.Data.UnitData unitData;

		private Game.Resources.ResourceLoader resourceLoader;

		private int selectedIndex;

		private PooledLists.PooledList pooledItems;

		private string[] optionNames;

		private MissionDirectors.MissionDirector.WaypointSet waypoints;

		private Reports.ReportRecord.ReportItem reportItem;

		private ValueSlots.ValueSlot valueSlot1;

		private InputBindings.InputBinding inputBinding1;

		private ValueSlots.ValueSlot valueSlot2;

		private InputBindings.InputBinding inputBinding2;

		private InputBindings.InputBinding inputBinding3;

		private ValueSlots.ValueSlot valueSlot3;

		private ValueSlots.ValueSlot valueSlot4;

		private ValueSlots.ValueSlot valueSlot5;

		private InputBindings.InputBinding inputBinding4;

		private ValueSlots.ValueSlot valueSlot6;

		private InputBindings.InputBinding inputBinding5;

		private ValueSlots.ValueSlot valueSlot7;

		private App.Readiness.ReadinessTracker readinessTracker1;

		private ValueSlots.ValueSlot valueSlot8;

		private InputBindings.InputBinding inputBinding6;

		private ValueSlots.ValueSlot valueSlot9;

		private InputBindings.InputBinding inputBinding7;

		private ValueSlots.ValueSlot valueSlot10;

		private App.Readiness.ReadinessTracker readinessTracker2;

		private ValueSlots.ValueSlot valueSlot11;

		private ValueSlots.ValueSlot valueSlot12;

		private App.UiState.ToggleState toggleState1;

		private App.UiState.ToggleState toggleState2;

		private static global::Core.Model.SceneNode.NodeVisitor cachedVisitor;

		public void Visit(Sim.Core.EntityBase entity)
		{
			CrewMembers.Add(entity);
		}

		private class CrewSeatWatcher : ModelFactories.ModelFactoryBase
		{
			private CrewManager owner;

			private MissionDirectors.MissionDirector.ScenarioOptions scenarioOptions;

			public override BuildSteps.BuildStep Do(bool flag)
			{
				return null;
			}
		}

		/// <summary>
		/// Copying this struct copies only the list reference, so every copy reads and changes the
		/// same sessions list.
		/// </summary>
		private struct PropertyBinding
		{
			internal string propertyName;

			internal Type propertyType;

			internal List<global::Core.SessionInfo> sessions;
		}
		private class CrewGroup
		{
			public string groupName;

			public CrewOption[] options;
		}
		private class CrewOption
		{
			public global::Core.SessionInfo session;

			/// <summary>
			/// Get-only auto-properties can be set only in a constructor or initializer, so an
			/// option keeps its label and name once created.
			/// </summary>
			public string Label { get; }

			public string name { get; }
		}
	}
}
namespace Game.Resources
{
	internal sealed partial class ResourceLoader : global::Core.Base.ObjectBase
	{
		private ResourceLoader.SceneLoader sceneLoader;

		private UI.Controls.Button2 sceneRoot;

		internal App.TrackLayout MaterialSet;

		internal Game.Aircraft.AircraftController AnimationSet;

		internal UI.Controls.Button2 JointRoot;

		internal System.Collections.Generic.List<ResourceLoader.LevelEntry> LevelEntries;

		internal ResourceLoader.LevelEntry ActiveLevel;

		private ResourceLoader.SessionState2 sessionState;

		private ResourceLoader.PositionSet positionSet;

		private UI.Controls.Button2 markerRoot;

		private MissionConfiguration.MissionSettings missionSettings;

		private ResourceLoader.ResourceCache resourceCache;

		/// <summary>
		/// This field is static and assignable, so setting it replaces the loader for every reader
		/// at once.
		/// </summary>
		internal static ResourceLoader Instance;

		private string currentPath;

		/// <summary>
		/// isLoaded and isDirty both start false.
		/// </summary>
		private bool isLoaded;

		private string basePath;

		private string fileName;

		private bool isDirty;

		private App.Bridges.BridgeCatalog bridgeCatalog;

		private static string defaultPath;

		private static UI.Controls.Button2 sharedRoot;

		private static global::Core.Model.SceneNode.NodeVisitor visitor1;

		private static global::Core.Model.SceneNode.NodeVisitor visitor2;

		private static global::Core.Model.SceneNode.NodeVisitor visitor3;

		private static Windowing.WindowHandler.MessageHandler messageHandler;

		private static global::Core.Model.SceneNode.NodeVisitor visitor4;

		private UI.Controls.Button2 overlayRoot;

		internal UI.Controls.Button2 HitboxRoot;

		private UI.Controls.Button2 cursorRoot;

		private UI.Controls.Button2[] layerRoots;

		internal UI.Controls.Button2 ModelRoot;

		internal App.ViewModels.TreeViewModel TextureSet;

		internal UI.Controls.Button2 ModelParent;

		private UI.Controls.Button2 terrainRoot;

		internal UI.Controls.Button2 SkyRoot;

		private UI.Controls.Button2 effectsRoot;

		internal partial class SceneLoader : ModeSelection.ModeSelector
		{
			internal class SceneOwner { }
			private ResourceLoader.SceneLoader.SceneOwner owner;

			internal class SceneNode
			{
				private string name;

				private Sim.Core.EntityBase entity;

				private List<ResourceLoader.SceneLoader.SceneNode> children;

				internal string NodeLabel { get; }
			}

			private class SceneEntry : Storage.Abstractions.IDataStore
			{
				private ResourceLoader.SceneLoader.SceneOwner owner;

				public TextTokens.TextToken EntryFlags;

				private ResourceLoader.SceneLoader.SceneNode node;

				private List<string> lines;

				private Game.Geometry.PositionPair startPosition;

				private Game.Geometry.PositionPair endPosition;

				public TextToken CreateHandle()
				{
					return null;
				}

				public string GetName(TextToken token, bool full)
				{
					return null;
				}

				public TextToken FindHandle(string name, bool create)
				{
					return null;
				}

				public void Release(TextToken token)
				{
				}

				public object GetItem(TextToken token, int index)
				{
					return null;
				}

				public int GetIndex(TextToken token)
				{
					return 0;
				}

				public bool IsValid(TextToken token)
				{
					return false;
				}

				public void Attach(CallbackReceivers.ICallbackReceiver receiver)
				{
				}

				public void Detach(CallbackReceivers.ICallbackReceiver receiver)
				{
				}

				public Game.Geometry.PositionPair GetBounds(TextToken token, bool first, bool second)
				{
					return null;
				}

				public string GetLabel(TextToken token, bool first, bool second)
				{
					return null;
				}

				public float GetWidth(TextToken token, bool first, bool second)
				{
					return 0;
				}

				public float GetHeight(TextToken token, bool first, bool second)
				{
					return 0;
				}

				public bool render(TextToken token, bool first, bool second, float x, float y)
				{
					return false;
				}

				public bool IsOpen(TextToken token)
				{
					return false;
				}

				public ValueHolders.IValueHolder OpenStream(TextToken token, bool write)
				{
					return null;
				}

				public object GetData(TextToken token)
				{
					return null;
				}

				public void SetData(object data, TextToken token)
				{
				}
			}
		}
		internal class LevelEntry
		{
			public string levelName;

			public PooledLists.PooledList levelPosition;

			public List<Briefings.Briefing> levelObjects;
		}
		private class FileWatcher : FileWatcherBases.FileWatcherBase
		{
			private ResourceLoader.FileWatcher.FileChangedHandler changedHandler;

			internal delegate void FileChangedHandler(string fileName);
		}
		private class SessionState2 : ModeSelection.ModeSelector
		{
			private InputBindings.InputBinding primaryBinding;

			private InputBindings.InputBinding secondaryBinding;

			private CampaignData.CampaignLoader campaignLoader;

			private CampaignData.CampaignLoader backupLoader;

			private App.UiState.ToggleState firstToggle;

			private App.UiState.ToggleState secondToggle;

			private FloatSlots.FloatSlot floatSlot;

			private InputBindings.InputBinding confirmBinding;

			private ArrayList items;
		}
		private class PositionSet : ModeSelection.ModeSelector
		{
			private InputBindings.InputBinding firstBinding;

			private InputBindings.InputBinding secondBinding;

			private InputBindings.InputBinding thirdBinding;

			private InputBindings.InputBinding fourthBinding;

			private InputBindings.InputBinding fifthBinding;
		}
		private class TimerState : IUQnxkm7jUWSSSswVn3.UP8P7zfDt9RlNNQ8e
		{
			private SimulationUnits.SimulationUnit simulationUnit;

			private bool isRunning;
		}
		private class SlotIndex : UI.Controls.Button2
		{
			/// <summary>
			/// protected internal makes this reachable from derived classes and from anywhere in
			/// this assembly.
			/// </summary>
			protected internal int slotValue;
		}
		private class ResourceCache : CallbackBases.CallbackBase
		{
			private static SimulationUnits.SimulationUnit.FileNameResolver fileNameResolver;
		}
	}
}
namespace Game.Campaign
{
	public class CampaignUnit : global::ObjectBase
	{
		protected internal string unitName;

		protected internal string unitCode;

		protected internal string unitSide;

		protected internal string unitBase;

		protected internal int unitCount;

		/// <summary>
		/// These statics hold one set of lists for all campaign units, not one per unit.
		/// </summary>
		private static List<CampaignUnit> allUnits;

		private static List<Routing.RouteSegment> routeSegments;

		private static PooledLists.PooledList unitPool;

		private static App.Collections.IndexedList unitIndex;

		private static string defaultName;

		public virtual bool IsAlive { get; }

		public static IList<CampaignUnit> ActiveUnits { get; }

		public class CampaignUnitInfo : global::Core.SessionInfo
		{
			private string infoName;

			private PooledLists.PooledList infoPool;
		}
	}
}
namespace Game.Physics
{
	internal class PhysicsBody : Destroyables.IDestroyable
	{
		/// <summary>
		/// This equals int.MinValue, -2^31. In unchecked arithmetic, negating it overflows back to
		/// the same value.
		/// </summary>
		public const int MinIntLimit = -2147483648;

		/// <summary>
		/// This is 2^30, half of 2^31. Doubling it in unchecked arithmetic gives -2147483648.
		/// </summary>
		public const int HalfIntLimit = 1073741824;

		/// <summary>
		/// This equals byte.MaxValue, the largest value that fits in eight unsigned bits.
		/// </summary>
		public const int ByteMaxValue = 255;

		/// <summary>
		/// 8192 is 2^13.
		/// </summary>
		public const int BufferSize = 8192;

		public int bodyIndex;

		public PhysicsBody parentBody;

		protected internal Sim.Weapons.MissileBase bodyShape;

		public ActorControl.ActorController bodyMaterial;

		public double bodyMass;

		public double bodyDrag;

		public bool isStatic;

		public static double sharedFactor;

		public virtual bool IsLocked { get; }

		public bool IsAlive { get; }

		public void destroy()
		{
		}
	}
}
namespace Game.Missions
{
	internal class MissionScript : Sim.Objects.MeshEntity, Loggables.ILoggable
	{
		private const double ZeroTime = 0.0;

		/// <summary>
		/// No step is active until one is assigned.
		/// </summary>
		private MissionStep currentStep = null;

		internal class StepLink : global::Core.SessionInfo, DocumentFactory.IDocumentFactory
		{
			public Type linkType;

			public MissionStep linkStep;

			public Sim.Core.EntityBase Create(Game.Units.Data.UnitData unit)
			{
				return null;
			}
		}
		public class MissionStep : Sim.Labels.LocalizedText
		{
			public string stepTarget;

			public string stepAction;

			/// <summary>
			/// A new step starts not done, with start, end and repeat all at 0.
			/// </summary>
			internal bool stepDone;

			internal int stepStart;

			internal int stepEnd;

			internal int stepRepeat;

			public override string DisplayText
			{
				get
				{
					// Every step returns this same text, whatever its target or action.
					return "color";
				}
			}
		}

		public void Log()
		{
		}
	}
}
namespace Game.Vehicles
{
	public abstract class AircraftBase : Game.Positions.CrewPosition
	{
		public double throttleSetting;

		/// <summary>
		/// This is a jagged array, so rows may differ in length and each row is null until it is
		/// assigned.
		/// </summary>
		public int[][] engineSlots;

		public TurretGunners.WingSegment[] wingSections;

		private bool isInitialized;

		public bool isAirborne;

		/// <summary>
		/// These statics are shared by all aircraft instances, and configLoaded starts false.
		/// </summary>
		private static bool configLoaded;

		private static string configPath;

		private static App.Listings.Listing listing;

		private static Flight2.FlightModel.FlightParameters flightParameters;

		private static Hashtable typeTable;

		private static int instanceCount;

		private static string defaultType;

		public FlightSim.FlightModel Owner { get; }

		private delegate void UpdateHandler();
	}
}
namespace Game.Positions
{
	public abstract class CrewPosition
	{
		protected internal CabinViews.CabinView cabinView;

		private CartSources.ICartSource cartSource;

		private int positionIndex;

		/// <summary>
		/// One public static value covers every position, and any code may change it.
		/// </summary>
		public static int totalPositions;

		private cytevan.game.world.CrewFunction crewFunction;

		protected internal int positionFlags;

		private global::Campaign.Airfield airfield;

		private Persons.PersonActor personActor;

		public CrewPosition linkedPosition;

		public bool isOccupied;

		public bool isExposed;

		public cytevan.game.world.CrewFunction AssignedFunction { get; set; }

		/// <summary>
		/// The values are implicit, so each pose's number follows its place in this list. Add new
		/// poses at the end so that numbers already stored or compared keep their meaning.
		/// </summary>
		public enum CrewPose
		{
			/// <summary>
			/// Undefined is 0, which is the value a CrewPose field holds before it is assigned.
			/// </summary>
			Undefined,
			Sitting_AtStick_A,
			Sitting_AtStick_B,
			Sitting_AtYoke_A,
			Sitting_AtYoke_B,
			Sitting_Observer_A,
			Sitting_Observer_B,
			Standing_Gunner_A,
			Sitting_Gunner_A,
			Prone_Gunner_A,
			Secret_Posture_A
		}
	}
}
