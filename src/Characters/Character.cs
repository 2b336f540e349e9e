/*
 * Scene node for a character: a nested stat block plus integer attributes, health and mana with
 * their maxima, experience, gold, level, combat values and rank, and flags for death and elite
 * status.
 */
using System;
using BallisticShells;
using App.Simulation;
using SceneRendering;
using Core.Model;

namespace Characters
{
	internal class Character : SceneNode
	{
		/// <summary>
		/// Holds the nested StatBlock type, whose private owner field refers back to a Character.
		/// </summary>
		public StatBlock   Stats;

		protected internal int             Strength;

		protected internal int             Agility;

		protected internal int             Intellect;

		protected internal int             Stamina;

		protected internal int             Wisdom;

		protected internal int             Charisma;

		protected internal int             Luck;

		protected internal int             Health;

		protected internal int             MaxHealth;

		protected internal int             Mana;

		protected internal int             MaxMana;

		protected internal int             Experience;

		protected internal bool            IsDead;

		private int[]               slots;

		protected internal int             Gold;

		protected internal int             CharacterLevel;

		protected internal int             Attack;

		protected internal int             Defense;

		protected internal int             MoveSpeed;

		protected internal int             Range;

		protected internal int             Cooldown;

		protected internal int             Rank;

		protected internal bool            IsElite;

		/// <summary>
		/// Nested simulation state that carries its owning character, a scene renderer and a shell
		/// as extra members.
		/// </summary>
		public class StatBlock : SimulationState
		{
			private Character   owner;

			public SceneRenderer                   Bonus;

			public ShellBase        Modifier;
		}
	}
}
