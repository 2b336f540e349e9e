/*
 * Builds scene records, each pairing an index and a name with a hook source, alongside a lookup
 * table, a pending list, a loader, a render config and load state.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace App.SceneLoading
{
	internal class SceneBuilder : global::Core.Base.ObjectBase
	{
		private ArrayList pending;

		private PooledLists.PooledList list;

		private RenderConfigs.RenderConfig config;

		internal SceneRecord[] Records;

		private string[] names;

		private Game.Resources.ResourceLoader loader;

		private int count;

		private bool isLoaded;

		private UI.Controls.Button2 button;

		internal System.Collections.Hashtable Lookup;

		private Game.Units.Data.UnitData unitData;

		/// <summary>
		/// Info is typed by interface, so it can hold any IHookSource implementation.
		/// </summary>
		internal class SceneRecord
		{
			public int Index;

			public string name;

			public HookSources.IHookSource Info;
		}
	}
}
