/*
 * Squad entity with three role constants and per-squad size, formation and order fields; its
 * default SquadOrder and member list are static, so every squad shares them.
 */
using Filtering;
using System.Collections.Generic;

namespace Game.Ai.Squads
{
	internal class SquadController : Entities.EntityBase
		{
			public class SquadOrder : IFilter
			{
				internal bool isActive;

				internal int priority;

				internal Sim.Core.EntityBase target;

				public bool Accepts(Sim.Core.EntityBase entity, double time)
				{
					return false;
				}
			}

			internal const int RoleLeader = 1;

			internal const int RoleWingman = 2;

			internal const int RoleReserve = 3;

			internal int squadSize;

			internal int formationIndex;

			/// <summary>
			/// new hides the base member of the same name, so access through the base type reads
			/// the base field instead.
			/// </summary>
			internal new bool isLeaderAlive;

			internal new int orderCode;

			protected internal static SquadOrder defaultOrders;

			private static List<Sim.Core.EntityBase> members;
		}
}
