/*
 * Answers gunner-control and persistence queries with fixed values: every query returns zero,
 * false or null, and SetGunEnabled, SetIndex, load, both save overloads and MethodReset change no
 * state. The only field any method reads is name, which the persistence interface exposes, so it
 * stays null unless something assigns it.
 */
using cytevan.game;
using cytevan.game.play;
using cytevan.game.world;
using cytevan.core;

namespace ConfigHolders
{
	internal class ConfigHolder : BlockModel.BlockBase, IGunnerControl, Persistables.IPersistable
	{
		/// <summary>
		/// All three fields are private; id starts at zero, name null.
		/// </summary>
		private cytevan.core.WCfgFlagsCore flags;

		private string name;

		private int id;

		public int GetCurrentAmmo()
		{
			return 0;
		}

		public int GetSelectedWeapon()
		{
			return 0;
		}

		public bool IsWeaponAvailable(int weapon)
		{
			return false;
		}

		public string GetWeaponName(int weapon)
		{
			return null;
		}

		public bool IsTurretLocked(int weapon)
		{
			return false;
		}

		public bool IsTriggerHeld(int weapon)
		{
			return false;
		}

		public bool GetGunEnabled(int weapon)
		{
			return false;
		}

		public void SetGunEnabled(int weapon, bool enabled)
		{
		}

		public int GetBeltLength(int weapon)
		{
			return 0;
		}

		public int GetReloadTime(int weapon)
		{
			return 0;
		}

		/// <summary>
		/// Explicit implementation, so name() is reachable only through an IPersistable reference;
		/// this also lets the method share its identifier with the private name field.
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
