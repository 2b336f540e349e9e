/*
 * Holds the state of a cockpit view: references to the camera rig, pilot controls, instrument
 * panel, mirrors and gauge buttons, plus this instance's view pose, zoom animation, gear state and
 * mesh buffers. Static fields carry settings and lists shared by every instance, such as
 * brightness, zoom factor, skin name and path, night mode and pause. Four public events let other
 * code react to gear, flaps, landing and transitions, and a private field of each event's delegate
 * type sits beside them. Nested private classes group the state of flight controls, interpolation,
 * trajectories, sequence steps and skin ranges.
 */
using PooledLists;
using Cameras;
using ModelFactories;
using Rotations;
using LandCells;
using ControlPanels;
namespace FlightSimulation {
	sealed internal partial class CockpitView {
		static bool staticInitialized;
		public CameraRig cameraRig;
		public PilotControl pilotController;
		public CockpitLayout cockpitLayout;
		public InstrumentPanel instrumentPanel;
		public GunsightOverlay gunsightOverlay;
		MissionRunner missionRunner;
		public ControlPanel weatherSystem;
		public Controllers.TrackController fuelGauge;
		public MirrorView leftMirror;
		public MirrorView rightMirror;
		public MirrorView rearMirror;
		public UI.Controls.Button2 altimeterNeedle;
		public UI.Controls.Button2 airspeedNeedle;
		public UI.Controls.Button2 verticalSpeedNeedle;
		public UI.Controls.Button2 headingNeedle;
		public UI.Controls.Button2 throttleLever;
		MissionTask missionTask;
		MissionTracking.MissionTracker missionTracker;
		public UI.Controls.Button2 rudderPedal;
		public UI.Controls.Button2 elevatorTrim;
		static CockpitView instance;
		public static string cockpitName;
		internal static bool isNightMode=false;

		public static float brightness;
		internal static string skinName;
		internal static string skinPath;
		public static float fadeSpeed;
		public static float zoomFactor;
		public static float viewDistance;
		public ProcessConfig.ProcessOptions lightingRig;
		static int instanceCount;
		static int frameCounter;
		/// <summary>
		/// Being static readonly with no initializer, this can only be set by a static constructor
		/// and reads as 0 until then.
		/// </summary>
		public static readonly double defaultFieldOfView;
		internal static bool isPaused;
		private Sim.Core.EntityBase currentEntity;
		Sim.Core.EntityBase targetEntity;
		PooledList pooledItems;
		/// <summary>
		/// These four static collections have no initializer, so they are null until assigned, and
		/// using one first throws a NullReferenceException.
		/// </summary>
		internal static System.Collections.Generic.List<Core.SessionInfo> dashboardItems;
		internal static System.Collections.Generic.List<Game.Units.Data.UnitData> gaugeList;
		internal static System.Collections.ArrayList legacyItems;
		internal static System.Collections.ArrayList legacyBuffers;
		public FlightData fuelTank;
		public Game.Math.BoundsData leftAileron;
		public Game.Math.BoundsData rightAileron;
		public Sprites.SpriteInfo canopy;
		AuxiliaryData auxiliaryData;
		public bool isVisible;
		public CanopyStateHandler canopyStateChanged;

		public event ValidateHandler GearChanged;
		/// <summary>
		/// With several subscribers, every handler gets the same bool by reference, so each sees
		/// the value the previous one left and the raiser reads the final value.
		/// </summary>
		public delegate void ValidateHandler(ref bool res);

		public event UpdateHandler FlapsChanged;
		public delegate void UpdateHandler();

		public event StateChangedHandler Landed;
		public delegate void StateChangedHandler();

		public event TransitionHandler Transitioned;
		public delegate void TransitionHandler(Sim.Core.EntityBase cur, Sim.Core.EntityBase target);

		/// <summary>
		/// Groups yaw, pitch, roll and throttle with toggles for gear, flaps, brakes and canopy;
		/// MinSpeed 1.8, MaxSpeed 6 and Damping 0.2 are const, so their values are copied into any
		/// code that reads them.
		/// </summary>
		private class FlightControls : ModeSelection.ModeSelector {
			public const float MaxSpeed=6f;
			Game.Collections.ScriptArguments primaryArguments;
			Game.Collections.ScriptArguments secondaryArguments;
			public const float MinSpeed=1.8f;
			public const float Damping=0.2f;
			public float yaw;
			public float pitch;
			public float roll;
			public float throttle;
			App.UiState.ToggleState gearToggle;
			App.UiState.ToggleState flapsToggle;
			App.UiState.ToggleState brakesToggle;
			App.UiState.ToggleState canopyToggle;
			PartKeysPredicate partKeysFilter;
			internal delegate bool PartKeysPredicate(System.Collections.Generic.List<string> partKeys);
			/// <summary>
			/// Static, so one orientation is shared by every FlightControls instance rather than
			/// held per instance.
			/// </summary>
			static Quaternion orientation;
		}

		internal int frameWidth;
		internal int frameHeight;

		bool transitionPending;
		public double pitchAngle;
		public Buffers2.TextBuffer engineSound;
		/// <summary>
		/// View pose as three coordinates and three rotation angles, with viewChanged kept beside
		/// them as a flag.
		/// </summary>
		double viewX;
		double viewY;
		double viewZ;
		double viewYaw;
		double viewPitch;
		double viewRoll;
		bool viewChanged;
		InterpolationState interpolation;
	
		private class ViewBinding:ModelFactoryBase{
			CockpitView owner;
			/// <summary>
			/// Ignores its flag and returns null on every call.
			/// </summary>
			public override BuildSteps.BuildStep Do(bool flag){
				return null;
			}
		}
		bool zoomActive;
		double zoomStart;
		double zoomEnd;
		double zoomTime;
		/// <summary>
		/// zoomInitialized, declared on the same line as zoomDuration, is static and so shared by
		/// every instance, unlike the zoom fields around it.
		/// </summary>
		double zoomDuration;static bool zoomInitialized=false;
		ViewState viewState;
		public TerrainCell primaryTexture;
		TerrainCell secondaryTexture;
		int frameIndex;
		public HudState hudState;
		int hudMode;
		int stepIndex;
		private class PositionState{
			Sim.Core.EntityBase entity;
			double distance;
			Events.Notifier notifier;
			CockpitView owner;
		}
		private class InterpolationState:Filtering.IFilter{
			Sim.Core.EntityBase source;
			Sim.Core.EntityBase target;
			double startTime;
			double duration;
			/// <summary>
			/// Returns false without reading its arguments, so it rejects every entity at every
			/// time.
			/// </summary>
			public bool Accepts(Sim.Core.EntityBase entity, double time){
				return false;
			}
		}
		bool texturesLoaded;
		Sim.Core.EntityBase[] nearbyEntities;
		Sim.Core.EntityBase ownerEntity;
		float[] vertexBuffer;
		cytevan.core.MeshMat cockpitMesh;
		float[] normalBuffer;
		System.Collections.Generic.List<SkinPart> skinParts;
	    /// <summary>
	    /// Marks a run of count entries starting at startIndex and pairs it with a texture name;
	    /// skinParts holds one of these per run.
	    /// </summary>
	    private class SkinPart {
            internal int startIndex;
            internal int count;
            internal string textureName;
		}
		internal float[] uvBuffer;
		int skinIndex;
		Sim.Core.EntityBase observedEntity;
		Game.Ai.Properties.IPropertyHolder propertyHolder;
		RenderConfigs.RenderConfig renderConfig;
		/// <summary>
		/// Private fields of the four event delegate types, stored apart from the events' own
		/// subscriber lists, so assigning one does not subscribe to the matching event.
		/// </summary>
		ValidateHandler gearChangedHandler;
		UpdateHandler flapsChangedHandler;
		StateChangedHandler landedHandler;
		TransitionHandler transitionedHandler;
		private class SequenceStep:StepBase{
			/// <summary>
			/// The entity comes back through an out parameter, so any method bound to this delegate
			/// must assign it before returning.
			/// </summary>
			internal delegate void PositionProvider(out Sim.Core.EntityBase a);
			PositionProvider positionProvider;
			int firstIndex;
			int lastIndex;
			bool isComplete;
		}
		bool voicesEnabled;
		private class TrajectoryState{
			double startX;
			double startY;
			double endX;
			double endY;
			double height;
			Events.Notifier notifier;
			CockpitView owner;
			double elapsed;
			double duration;
			/// <summary>
			/// Static, so a single current TrajectoryState is shared across all cockpit views.
			/// </summary>
			static CockpitView.TrajectoryState current;
		}
		int[] partIndices;
		System.Collections.Generic.List<int> partIds;
		internal static class ViewTransformEvents{
			/// <summary>
			/// Private and without an initializer, so it stays null until code inside
			/// ViewTransformEvents sets it, and invoking it while unset throws.
			/// </summary>
			static ViewTransformChanged transformChanged;
			internal delegate void ViewTransformChanged(double newH,double newX0,double newY0);
		}
		double lastUpdateTime;
		double elapsedTime;
		TimingSource timingSource;
		bool gearLocked;
	   public  UI.Controls.Button2 leftGear;
	   public  UI.Controls.Button2 rightGear;
	   public  UI.Controls.Button2 noseGear;
	   public  UI.Controls.Button2 tailHook;
		int[] gearIndices;
		bool gearMoving;
		int gearState;
		/// <summary>
		/// Each static action, callback and visitor starts as an empty anonymous method, so
		/// invoking one before it is reassigned does nothing instead of throwing a
		/// NullReferenceException.
		/// </summary>
		private static EventHubs.EventHub.VoidAction gearAction = new EventHubs.EventHub.VoidAction(delegate { });
		private static EventHubs.EventHub.VoidAction flapsAction = new EventHubs.EventHub.VoidAction(delegate { });
		private static EventHubs.EventHub.VoidAction canopyAction = new EventHubs.EventHub.VoidAction(delegate { });
		private static EventHubs.EventHub.VoidAction landingAction = new EventHubs.EventHub.VoidAction(delegate { });
		private static EventHubs.EventHub.VoidAction transitionAction = new EventHubs.EventHub.VoidAction(delegate { });
		private static EventHubs.EventHub.VoidAction resetAction = new EventHubs.EventHub.VoidAction(delegate { });
		private static EventHubs.EventHub.VoidAction disposeAction = new EventHubs.EventHub.VoidAction(delegate { });
		static Callbacks.CallbackHost.VoidCallback startCallback = new Callbacks.CallbackHost.VoidCallback(delegate { });
		static Callbacks.CallbackHost.VoidCallback stopCallback = new Callbacks.CallbackHost.VoidCallback(delegate { });
		static Callbacks.CallbackHost.VoidCallback pauseCallback = new Callbacks.CallbackHost.VoidCallback(delegate { });
		static Callbacks.CallbackHost.VoidCallback resumeCallback = new Callbacks.CallbackHost.VoidCallback(delegate { });
		static Callbacks.CallbackHost.VoidCallback loadCallback = new Callbacks.CallbackHost.VoidCallback(delegate { });
		static Callbacks.CallbackHost.VoidCallback unloadCallback = new Callbacks.CallbackHost.VoidCallback(delegate { });
		static Core.Model.SceneNode.NodeVisitor meshVisitor = new Core.Model.SceneNode.NodeVisitor(delegate { });
		static Core.Model.SceneNode.NodeVisitor gearVisitor = new Core.Model.SceneNode.NodeVisitor(delegate { });
		static Core.Model.SceneNode.NodeVisitor mirrorVisitor = new Core.Model.SceneNode.NodeVisitor(delegate { });
		static Core.Model.SceneNode.NodeVisitor gaugeVisitor = new Core.Model.SceneNode.NodeVisitor(delegate { });
		static Core.Model.SceneNode.NodeVisitor canopyVisitor = new Core.Model.SceneNode.NodeVisitor(delegate { });
		static Core.Model.SceneNode.NodeVisitor lightVisitor = new Core.Model.SceneNode.NodeVisitor(delegate { });
	}
}
