/*
 * Declares ResourceLoader, a sealed partial ObjectBase subclass that keeps many Button2 roots,
 * level entries, session and position state, mission settings and a resource cache, plus a static
 * Instance shared by every reader. The nested types split the work among them. SceneLoader holds
 * SceneNode objects, each with a name, an entity and its own child list, and SceneEntry implements
 * IDataStore over TextToken handles. LevelEntry pairs a level name with a position and briefings,
 * FileWatcher carries a file-changed delegate, and several helpers derive from ModeSelector and
 * hold input bindings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Input;
using System.Xml.Serialization;
using TextTokens;

namespace Game.Resources
{
	internal sealed partial class ResourceLoader : global::Core.Base.ObjectBase
	{
		/// <summary>
		/// Typed as the nested SceneLoader, so it can reach that class's internal members.
		/// </summary>
		private ResourceLoader.SceneLoader sceneLoader;

		private UI.Controls.Button2 sceneRoot;

		internal App.TrackLayout MaterialSet;

		internal Game.Aircraft.AircraftController AnimationSet;

		internal UI.Controls.Button2 JointRoot;

		/// <summary>
		/// Has no initializer, so it is null until assigned and must be set before entries are
		/// added.
		/// </summary>
		internal System.Collections.Generic.List<ResourceLoader.LevelEntry> LevelEntries;

		/// <summary>
		/// A separate reference from LevelEntries, so assigning it does not add the entry to that
		/// list.
		/// </summary>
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

		/// <summary>
		/// Static, so one default path and one shared root exist for every loader.
		/// </summary>
		private static string defaultPath;

		private static UI.Controls.Button2 sharedRoot;

		/// <summary>
		/// Static, so each visitor slot is one per process and shared by all loaders.
		/// </summary>
		private static global::Core.Model.SceneNode.NodeVisitor visitor1;

		private static global::Core.Model.SceneNode.NodeVisitor visitor2;

		private static global::Core.Model.SceneNode.NodeVisitor visitor3;

		private static Windowing.WindowHandler.MessageHandler messageHandler;

		private static global::Core.Model.SceneNode.NodeVisitor visitor4;

		private UI.Controls.Button2 overlayRoot;

		internal UI.Controls.Button2 HitboxRoot;

		private UI.Controls.Button2 cursorRoot;

		/// <summary>
		/// Has no initializer, so it is null and has no length until an array is assigned.
		/// </summary>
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

			/// <summary>
			/// Each node holds its own list of child nodes, so the nodes can form a tree; the
			/// children list is null until assigned.
			/// </summary>
			internal class SceneNode
			{
				private string name;

				private Sim.Core.EntityBase entity;

				private List<ResourceLoader.SceneLoader.SceneNode> children;

				/// <summary>
				/// A get-only auto-property, so it can be set only in a constructor or an
				/// initializer.
				/// </summary>
				internal string NodeLabel { get; }
			}

			/// <summary>
			/// Implements IDataStore; each member returns null, zero or false or takes no action,
			/// whatever arguments it is given.
			/// </summary>
			private class SceneEntry : Storage.Abstractions.IDataStore
			{
				private ResourceLoader.SceneLoader.SceneOwner owner;

				/// <summary>
				/// Public and mutable, unlike the other fields of this class, which are private.
				/// </summary>
				public TextTokens.TextToken EntryFlags;

				private ResourceLoader.SceneLoader.SceneNode node;

				private List<string> lines;

				private Game.Geometry.PositionPair startPosition;

				private Game.Geometry.PositionPair endPosition;

				/// <summary>
				/// Returns null, so callers receive no handle.
				/// </summary>
				public TextToken CreateHandle()
				{
					return null;
				}

				/// <summary>
				/// Returns null for every token, whether full is true or false.
				/// </summary>
				public string GetName(TextToken token, bool full)
				{
					return null;
				}

				/// <summary>
				/// Returns null even when create is true, so no handle is ever made here.
				/// </summary>
				public TextToken FindHandle(string name, bool create)
				{
					return null;
				}

				/// <summary>
				/// Takes no action, so releasing the same token twice has no effect either.
				/// </summary>
				public void Release(TextToken token)
				{
				}

				/// <summary>
				/// Returns null for any index, including a negative or out-of-range one.
				/// </summary>
				public object GetItem(TextToken token, int index)
				{
					return null;
				}

				/// <summary>
				/// Returns 0 for every token, including null.
				/// </summary>
				public int GetIndex(TextToken token)
				{
					return 0;
				}

				/// <summary>
				/// Returns false, so no token is ever reported valid by this store.
				/// </summary>
				public bool IsValid(TextToken token)
				{
					return false;
				}

				/// <summary>
				/// The receiver is not stored, so attaching the same one twice leaves nothing
				/// behind.
				/// </summary>
				public void Attach(CallbackReceivers.ICallbackReceiver receiver)
				{
				}

				/// <summary>
				/// Detaching a receiver that was never attached behaves the same as any other
				/// detach.
				/// </summary>
				public void Detach(CallbackReceivers.ICallbackReceiver receiver)
				{
				}

				/// <summary>
				/// Returns null whichever flags are passed.
				/// </summary>
				public Game.Geometry.PositionPair GetBounds(TextToken token, bool first, bool second)
				{
					return null;
				}

				/// <summary>
				/// Returns null whichever flags are passed.
				/// </summary>
				public string GetLabel(TextToken token, bool first, bool second)
				{
					return null;
				}

				/// <summary>
				/// Returns 0 whichever flags are passed; GetHeight does the same.
				/// </summary>
				public float GetWidth(TextToken token, bool first, bool second)
				{
					return 0;
				}

				public float GetHeight(TextToken token, bool first, bool second)
				{
					return 0;
				}

				/// <summary>
				/// Returns false; the x and y arguments have no effect on the result.
				/// </summary>
				public bool render(TextToken token, bool first, bool second, float x, float y)
				{
					return false;
				}

				/// <summary>
				/// Returns false for every token.
				/// </summary>
				public bool IsOpen(TextToken token)
				{
					return false;
				}

				/// <summary>
				/// Returns null whether write is true or false.
				/// </summary>
				public ValueHolders.IValueHolder OpenStream(TextToken token, bool write)
				{
					return null;
				}

				/// <summary>
				/// Returns null for every token.
				/// </summary>
				public object GetData(TextToken token)
				{
					return null;
				}

				/// <summary>
				/// Keeps nothing, so a later GetData with the same token still returns null.
				/// </summary>
				public void SetData(object data, TextToken token)
				{
				}
			}
		}
		/// <summary>
		/// Its fields are public with no initializers, so levelName, levelPosition and levelObjects
		/// start null.
		/// </summary>
		internal class LevelEntry
		{
			public string levelName;

			public PooledLists.PooledList levelPosition;

			public List<Briefings.Briefing> levelObjects;
		}
		private class FileWatcher : FileWatcherBases.FileWatcherBase
		{
			private ResourceLoader.FileWatcher.FileChangedHandler changedHandler;

			/// <summary>
			/// Handlers of this delegate receive one file name string.
			/// </summary>
			internal delegate void FileChangedHandler(string fileName);
		}
		/// <summary>
		/// Holds primary, secondary and confirm bindings, two campaign loaders, two toggles and a
		/// FloatSlot.
		/// </summary>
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

			/// <summary>
			/// A non-generic ArrayList, so items come back as object and must be cast.
			/// </summary>
			private ArrayList items;
		}
		/// <summary>
		/// Holds five separate input bindings.
		/// </summary>
		private class PositionSet : ModeSelection.ModeSelector
		{
			private InputBindings.InputBinding firstBinding;

			private InputBindings.InputBinding secondBinding;

			private InputBindings.InputBinding thirdBinding;

			private InputBindings.InputBinding fourthBinding;

			private InputBindings.InputBinding fifthBinding;
		}
		/// <summary>
		/// Derives from UP8P7zfDt9RlNNQ8e and pairs a SimulationUnit with a running flag.
		/// </summary>
		private class TimerState : IUQnxkm7jUWSSSswVn3.UP8P7zfDt9RlNNQ8e
		{
			private SimulationUnits.SimulationUnit simulationUnit;

			private bool isRunning;
		}
		/// <summary>
		/// Derives from Button2, the same type used for the loader's scene roots.
		/// </summary>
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
			/// <summary>
			/// Static, so one resolver is shared by every cache instance.
			/// </summary>
			private static SimulationUnits.SimulationUnit.FileNameResolver fileNameResolver;
		}
	}
}
