/*
 * Static holder for a shared observable list of catalog entries and a relative skins folder path.
 */
using System.Collections.ObjectModel;
using cytevan.core;
using Catalog;

namespace Skins
{
	internal static class SkinLibrary
	{
		public static ObservableCollection<CatalogEntry> SkinList;

		public const string SkinsFolder = "PaintSchemes/Skins/";
	}
}
