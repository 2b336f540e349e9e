/*
 * Block that is both a skin provider and a persistable; of its fields, only skinIndex is read or
 * written here: SetIndex stores it and GetIndex and GetIndex2 return it, while the other members
 * return 0, false or null or do nothing.
 */
using Persistables;
using SkinProviders;
using cytevan.core;
using BlockModel;

namespace Game.Ui.Hud
{
	internal class HudController : BlockBase, ISkinProvider, IPersistable
	{
		private WCfgIntCore config;

		private string key;

		private int skinIndex;

		public int GetCount2()
		{
			return 0;
		}

		public int GetIndex2()
		{
			return skinIndex;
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

		public string name()
		{
			return null;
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
			return null;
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
			return skinIndex;
		}

		/// <summary>
		/// Any int is stored as given; after SetIndex(3), GetIndex and GetIndex2 both return 3, and
		/// before any call they return 0.
		/// </summary>
		public void SetIndex(int index)
		{
			skinIndex = index;
		}

		public void MethodReset()
		{
		}
	}
}
