/*
 * A skin provider that can also be persisted; it keeps a name, an index grid with column, row and
 * stride counts, an importer and a path.
 */
using cytevan.game;
using cytevan.game.world;
using System.Diagnostics.CodeAnalysis;

namespace App.Surfaces
{
	internal partial class Surface : SkinProviders.ISkinProvider, Persistables.IPersistable
	{
		private string name;

		private int[] indices;

		private int columns;

		private int rows;

		private int stride;

		protected internal Importing.ImportBase importer;

		protected internal string Path;

		public int GetCount2()
		{
			return 0;
		}

		public int GetIndex2()
		{
			return 0;
		}

		public int GetFlags()
		{
			return 0;
		}

		public string GetName(int index)
		{
			return null;
		}

		public bool IsEnabled(int index)
		{
			return false;
		}

		public int Value()
		{
			return 0;
		}

		public void Value(int value)
		{
		}

		/// <summary>
		/// Explicit interface implementation, so it can be called only through an IPersistable
		/// reference; it returns the same name field as GetDisplayName.
		/// </summary>
		string Persistables.IPersistable.name()
		{
			return name;
		}

		public bool IsEnabled()
		{
			return false;
		}

		public bool IsReady()
		{
			return false;
		}

		public void load(Importing.ImportBase source, string key)
		{
		}

		public Importing.ImportBase GetSaveData()
		{
			return null;
		}

		public string GetDisplayName()
		{
			return name;
		}

		public void save()
		{
		}

		public void save(Importing.ImportBase target, string key)
		{
		}

		public int GetCount()
		{
			return 0;
		}

		public int GetIndex()
		{
			return 0;
		}

		public void SetIndex(int index)
		{
		}

		public void MethodReset()
		{
		}
	}
}
