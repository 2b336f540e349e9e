/*
 * Holds formation data mostly as static state. Every FormationManager therefore shares one set of
 * slot tables, formation names, spacing values, render configs, status flags and scene node
 * visitors, plus one static instance. Each object adds its own offsets, bounds, renderers, layout
 * pieces and a root SceneNode. Nested types cover list entries with an Airfield owner, a mission
 * script and a resource loader built on ModeSelector, renderers built on SceneRenderer, and small
 * Character types for a toggle and a 2D offset.
 */
using System.Collections.Generic;
using InputBindings;
using Actions;
using Campaign;
using Characters;
using PooledLists;
using SceneRendering;
using Core.Model;
using Game.Hooks;
using Game.Math;
using Graphs;
using ModeSelection;
using RenderConfigs;
using TrackRecords;
using SensorSetup;
using Rotations;

namespace Game.Formations
{
	internal partial class FormationManager
	{
		private static int[] slotIndices;

		private static int[] slotOrder;

		private static int[] slotRows;

		private static int[] slotColumns;

		private static string[] formationNames;

		private static bool isInitialized;

		private static float[] spacingValues;

		private static RenderConfig[] renderConfigs;

		private static PooledList pooledItems;

		private static RenderConfig primaryConfig;

		private static RenderConfig secondaryConfig;

		private static RenderConfig highlightConfig;

		private static RenderConfig selectionConfig;

		private static object syncRoot;

		/// <summary>
		/// Public and static, so any code can replace or edit the one list that all instances see.
		/// </summary>
		public static List<TrackRecord> allFormations;

		/// <summary>
		/// These public static flags are process-wide, so setting one changes it for every
		/// FormationManager.
		/// </summary>
		public static bool isPaused;

		public static bool isAirborne;

		public static bool isOnGround;

		public static bool isLeaderAlive;

		public static bool isCombatActive;

		public static bool isRetreating;

		public static bool isHolding;

		public static bool isFlagged;

		public static bool isSpotted;

		public static bool isEngaged;

		public static bool isScrambled;

		public static bool isRegrouping;

		public static bool isBombing;

		public static int formationCount;

		public static bool isSynchronized;

		public static readonly double DefaultSpacing;

		/// <summary>
		/// Instance offsets are doubles, while VectorOffset keeps its own offsets as floats.
		/// </summary>
		private double offsetX;

		private double offsetY;

		private double offsetZ;

		private double offsetAngle;

		public Character currentPosition;

		private BoundsData bounds;

		private TargetTracker targetTracker;

		private BoundsData previousBounds;

		private MeshSet meshSet;

		private VectorOffset vectorOffset;

		private FormationOffset formationOffset;

		private FormationSlot formationSlot;

		private FormationLayout formationLayout;

		private FormationRoster formationRoster;

		private static bool isLayoutDirty;

		private static FormationTypeInfo currentTypeInfo;

		private static float[] layoutWeights;

		private static float layoutScale;

		private static bool isLayoutLocked;

		private static double lastUpdateTime;

		public SceneNode groupOwner;

		private static ResourceLoader resourceLoader;

		private static MissionScript missionScript;

		private static List<GroupEntry> groupEntries;

		private static GroupEntry selectedEntry;

		/// <summary>
		/// One static reference shared by all instances, unlike the instance fields around it.
		/// </summary>
		private static FormationManager instance;

		private SceneNode rootNode;

		public bool isNetworkSynced;

		public Quaternion networkTimer;

		internal static bool debugEnabled;

		private double elapsedTime;

		private double updateInterval;

		/// <summary>
		/// The thirteen static visitors are held in separate fields rather than in an array.
		/// </summary>
		private static SceneNode.NodeVisitor nodeVisitor1;

		private static SceneNode.NodeVisitor nodeVisitor2;

		private static SceneNode.NodeVisitor nodeVisitor3;

		private static SceneNode.NodeVisitor nodeVisitor4;

		private static SceneNode.NodeVisitor nodeVisitor5;

		private static SceneNode.NodeVisitor nodeVisitor6;

		private static SceneNode.NodeVisitor nodeVisitor7;

		private static SceneNode.NodeVisitor nodeVisitor8;

		private static SceneNode.NodeVisitor nodeVisitor9;

		private static SceneNode.NodeVisitor nodeVisitor10;

		private static SceneNode.NodeVisitor nodeVisitor11;

		private static SceneNode.NodeVisitor nodeVisitor12;

		private static SceneNode.NodeVisitor nodeVisitor13;

		public class GroupEntry
		{
			internal Airfield ownerUnit;

			private string name;

			private string label;

			private double distance;

			internal ObjectKind entryKind;

			/// <summary>
			/// An auto-property with its own hidden storage, separate from the ownerUnit field, so
			/// the two can hold different Airfields.
			/// </summary>
			internal Airfield Owner
			{
				get;
				set;
			}

			internal string Label2
			{
				get;
				set;
			}

			/// <summary>
			/// Get-only auto-property, so only a GroupEntry constructor can set it.
			/// </summary>
			internal string Identifier
			{
				get;
			}
		}

		internal partial class MissionScript : ModeSelector
		{
			private ScriptState state;

			private GraphNode graphNode;

			private fMutpv0Foyd action;

			private SensorSettings[] sensorSettings;
		}

		/// <summary>
		/// Holds one scene node and five materials: base, highlight, selected, disabled and shadow.
		/// </summary>
		public class MeshSet : SceneRenderer
		{
			private SceneNode node;

			private cytevan.core.MeshMat baseMaterial;

			private cytevan.core.MeshMat highlightMaterial;

			private cytevan.core.MeshMat selectedMaterial;

			private cytevan.core.MeshMat disabledMaterial;

			private cytevan.core.MeshMat shadowMaterial;
		}

		/// <summary>
		/// Members run from Waypoint at 0 to Label at 7, so Waypoint is the value of an unset
		/// ObjectKind.
		/// </summary>
		public enum ObjectKind
		{
			Waypoint,
			Plane,
			AntiAirGun,
			Ship,
			Factory,
			Tank,
			Car,
			Label
		}

		/// <summary>
		/// Keeps the current and the previous on state as two bools.
		/// </summary>
		internal class ToggleState : Character
		{
			private bool isOn;

			private bool wasOn;
		}

		public class VectorOffset : Character
		{
			private float offsetX;

			private float offsetY;
		}

		public class TargetTracker : SceneRenderer
		{
			private SceneNode trackedNode;

			/// <summary>
			/// Static, so all TargetTracker instances share one tracking flag.
			/// </summary>
			internal static bool isTracking;
		}

		internal class ResourceLoader : ModeSelector
		{
			private InputBinding inputBinding;

			private WindowProcHook windowHook;
		}
	}
}
