/*
 * Plain record of one unit: name and army, entity links to itself, its parent and its leader, unit
 * and pilot naming, status flags, fuel, health and skill, weapon slots, score figures and a child
 * list. Fields are internal, so only this assembly reads them, and unset ones keep their defaults
 * of false, 0 or null. The ParticleSettings field is static and shared by every unit.
 */
using AircraftModel;
using ParticleEffects;
using PooledLists;
using Sim.Core;

namespace Game.Units.Data
{
	public class UnitData
	{
		internal string name;

		internal bool enabled;

		internal int Army;

		internal EntityBase entity;

		internal string typeName;

		internal EntityBase parent;

		internal EntityBase leader;

		internal string regimentName;

		internal string squadronName;

		internal string callsign;

		internal string skinName;

		internal string markingsName;

		internal bool isVehicle;

		internal float fuel;

		internal bool isOnline;

		internal float health;

		internal bool isHidden;

		internal bool isLocked;

		internal bool isSelected;

		internal int unitType;

		internal float[] weaponSlots;

		internal string iconPath;

		internal string description;

		internal float skill;

		internal HumanClass.Profile profile;

		internal string pilotName;

		internal bool isHuman;

		internal string countryName;

		internal int rank;

		internal int slot;

		internal int score;

		internal int kills;

		internal string spawnName;

		internal string routeName;

		internal byte[] iconData;

		internal float delay;

		internal bool isReady;

		internal bool isAlive;

		internal PooledList children;

		private static ParticleSettings particleSettings;
	}
}
