/*
 * Entity acting as a motion source and collision listener; both collision callbacks have empty
 * bodies, so collision messages change none of its stage, timing, value or motion state.
 */
using Actors;
using CollisionListeners;
using MotionSources;
using Missions5;
using Game.Physics.Model;
using Sim.Core;

namespace Game.Physics.Model
{
	internal class FlightModel : EntityBase, IMotionSource, ICollisionListener
	{
		private class ModelActor : Actor
		{
			private FlightModel model;
		}

		private MissionController controller;

		/// <summary>
		/// static readonly, so these are set once per type, in an initializer or static
		/// constructor, and shared by all models.
		/// </summary>
		private static readonly int firstId;

		private static readonly int secondId;

		private static readonly int thirdId;

		private int stage;

		private float elapsed;

		private double firstValue;

		private double secondValue;

		private double thirdValue;

		private string name;

		private static float[] table;

		private int index;

		private MissionController.MotionState motionState;

		public void msgCollision(EntityBase entity, string partA, string partB)
		{
		}

		public void msgCollisionAlert(EntityBase entity)
		{
		}
	}
}
