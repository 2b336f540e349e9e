/*
 * Entity that implements the updatable and target-selector methods with fixed answers: zero flags,
 * index 0, never ready, and an update that does nothing. It also holds joint data, joint order,
 * counters and a joint-count constant of 5.
 */
using System.Drawing.Drawing2D;
using System.Resources;
using Spawning;
using Sim.Labels;
using PartLoading;
using Sim.Core;
using App.Animals;
using Core;
using DocumentFactory;
using NativeHandles;
using Targeting;
using App.Commands;
using Sensors2;
using RouteNodes;

namespace Rigs
{
	internal class SkeletonRig: EntityBase, IUpdatable, ITargetSelector
	{
	   	private const sbyte MaxJoints = 5;
		private AnimalKind animalKind;
		private JointData[] joints;
		private sbyte[] jointOrder;
		private int currentJoint;
		private int activeCount;
		private int frame;
		private float scale;

		/// <summary>
		/// Literal 0 converts to the enum's zero value.
		/// </summary>
		public Game.Ammunition.AmmoFlags HitbyMask()
		{
			return 0;
		}

		public int chooseBulletType(Graphics.Swatch[] swatches)
		{
			return 0;
		}

		public int chooseShotpoint(Graphics.Swatch swatch)
		{
			return 0;
		}

		/// <summary>
		/// Always reports not ready.
		/// </summary>
		public bool IsReady()
		{
			return false;
		}

		public void Update()
		{
		}

		internal class RigBinding: LocalizedText
		{
			internal AnimalKind BoneMotion;
		}
		public class RigNode: SessionInfo, IDocumentFactory
		{
			public RigBinding Binding;

			/// <summary>
			/// Returns null for every unit, so callers must handle a null entity.
			/// </summary>
			public EntityBase Create(Game.Units.Data.UnitData unit)
			{
				return null;
			}
		}
		internal class RigController: NativeHandle
		{
			private SkeletonRig rig;
			private int handleIndex;
		}
		private class JointData
		{
			internal cytevan.core.IMesh Mesh;
			protected JointMode Mode;
			private double phase;
			private Statistics2 statistics;
			protected long startTime;
			protected long endTime;
			protected long duration;
			/// <summary>
			/// Explicit values 0 to 4 fix the numbering, so a default-initialised mode reads as
			/// Walk (0), not Idle (4).
			/// </summary>
			protected enum JointMode: int
			{
				Walk = 0,
				Hover = 1,
				Trot = 2,
				Run = 3,
				Idle = 4,
			}
		}
	}
}
