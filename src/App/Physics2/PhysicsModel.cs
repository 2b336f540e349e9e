/*
 * Holds physics data for an owning EntityBase (orders, name, elapsed time, explosive type, radius,
 * target surface) plus static shared fields: a current model, instance and update counts, a Solver
 * and an initialized flag. Nested StateSnapshot records a model, a controller and x, y, z; nested
 * Solver is an IFilter with reader, offset, count and index fields.
 */
using cytevan.game;
using cytevan.game.world;
using Compression;
using App.ItemCollections;
using Sim.Core;
using GroundSurfaces;
using OrderSets;
using Munitions;
using Filtering;
namespace App.Physics2
{
	public class PhysicsModel
	{
		internal const double Drag = 0.015;

		private const double DecayFactor = 0.9;

		private static PhysicsModel current;

		private static int instanceCount;

		private static int updateCount;

		private OrderSet orders;

		private EntityBase owner;

		private string name;

		private double elapsed;

		private ExplosiveType explosiveType;

		private double radius;

		public SurfaceType Target;

		/// <summary>
		/// Because solver is static, every PhysicsModel shares one Solver reference.
		/// </summary>
		private static Solver solver;

		private static bool initialized;

		private double lastTime;

		private class StateSnapshot : EntityBase
		{
			private PhysicsModel model;

			private ActorControl.ActorController controller;

			private double x;

			private double y;

			private double z;
		}

		private class Solver : IFilter
		{
			private BitReader reader;

			private int offset;

			private int count;

			private bool done;

			private int index;

			private EntityBase current;

			public bool Accepts(EntityBase entity, double time)
			{
				return false;
			}
		}
	}
}
