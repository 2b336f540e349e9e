/*
 * Abstract physics-backed entity on top of MeshEntity, adding motion, thrust and gravity links, a
 * body cache and navigation state. Its bounding radius is the mesh radius scaled by 0.3. Altitude
 * reads come from the inherited Altitude property. State is public to read but changes only
 * through SetState. A shared TargetTracker filter accepts just the single entity it holds.
 */
using System.Diagnostics;
using Sim.Objects;
using Sim.Core;
using Filtering;
using Routing;
using Sim.Entities;
using Metadata;
using Core.Physics2;
using Sim.Caching;
using Entities2;
using Core.Network;
using Navigables;

#pragma warning disable 1591 

namespace Sim.Physics
{
	public abstract class PhysicalBody : MeshEntity, INavigable, IMetadataSource
	{
		internal class TargetTracker : IFilter
		{
			private EntityBase target;

			private bool isMatched;

			/// <summary>
			/// Matches by equality with the stored target; the time argument is ignored.
			/// </summary>
			public bool Accepts(EntityBase entity, double time)
			{
				return entity == target;
			}
		}

		internal delegate bool ChunkFilter(string chunkName, int chunk_indx);

		internal delegate void WreckHandler(SimObject wreck);

		protected const string BodyName = "Body";

		private const double FarDistance = 1e+6;

		private const double DampingFactor = 0.2;

		protected double timeStamp;

		protected global::Core.Physics2.Vehicle Velocity;

		protected IEntity Rotation;

		protected Connection Thrust;

		internal Connection Gravity;

		private BodyCache cache;

		private double lastTime;

		private int chunkCount;

		private double accumulated;

		private static TargetTracker sharedTracker;

		private bool isInitialized;

		private bool isBroken;

		private bool isDirty;
		/// <summary>
		/// Scales the mesh radius, e.g. a radius of 10 gives 3.
		/// </summary>
		public override double BoundingRadius => ComputeBoundingRadius() * 0.3;
		public virtual int Fuel
		{
			[DebuggerHidden]
			get;
			[DebuggerHidden]
			set;
		}
		internal bool IsGrounded { get; set; }
		public virtual double Mass { get; }

		public double GetWeight()
		{
			return 0;
		}

		public System.Collections.Generic.List<string> GetLabels()
		{
			return null;
		}

		public NavigationStates.NavigationState State { get; private set; }

		public double Speed { get; }

		public int Heading { get; set; }

		public double GetSpeed()
		{
			return Speed;
		}

		public void SetState(NavigationStates.NavigationState state)
		{
			// The setter on State is private, so this is the only way for outside code to change
			// it.
			State = state;
		}

		public double GetAltitude()
		{
			// Goes through the virtual Altitude, which by default returns Position.Depth.
			return Altitude;
		}

		public void SetAltitude(double altitude)
		{
		}

		public void Navigate(IEntity entity)
		{
		}

		public void Reset()
		{
		}
	}
}
