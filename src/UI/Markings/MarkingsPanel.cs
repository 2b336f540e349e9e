/*
 * Partial markings panel holding a static inventory item collection, an editor, a kind, a camera
 * lens selection, catalog options, a compass source, a behavior layout, and loading, visible and
 * enabled flags.
 */
using System.Collections.ObjectModel;
using Behaviors;
using MapMarkings;
using cytevan.game.page;
using InventoryItems;
using Catalog;

namespace UI.Markings
{
	internal partial class MarkingsPanel
	{
		public static ObservableCollection<InventoryItem>   Items;

		private MarkingsEd   editor;

		public MarkingKind   Kind;

		public CameraRigs.CameraRig.CameraMode.CameraLens   Selection;

		public CatalogEntry   Options;

		public MapCompass   Source;

		public Behavior   Layout;

		private bool   loading;

		public bool   IsVisible;

		public bool   IsEnabled;
	}
}
