/*
 * MeshBase groups mesh data: nested part and level types, per-mesh vertex and face counts, a
 * material, flags, an untyped parts list, and a current level. Three scratch buffers are static,
 * so every mesh shares them.
 */
using System.Collections;

namespace Meshes
{
	internal class MeshBase
	{
		internal class MeshHandle { }
		internal class MeshSample { }
		internal class Segment { }
		internal class KeyframeBase { }
		public class MeshPart
		{
			public bool IsVisible;
			public Rotations.Quaternion Bounds;
			public MeshBase Owner;
			/// <summary>
			/// Weight is an auto-property with its own hidden backing store, so setting Weight
			/// leaves weightValue unchanged.
			/// </summary>
			private float weightValue;
			public float Weight { get; set; }
		}
		/// <summary>
		/// MeshLevel inherits IsVisible, Bounds, Owner and Weight from MeshPart and adds per-level
		/// materials and rotation arrays.
		/// </summary>
		public class MeshLevel : MeshBase.MeshPart
		{
			private string name;
			private cytevan.core.MeshMat primaryMaterial;
			private cytevan.core.MeshMat secondaryMaterial;
			private Rotations.Quaternion[] rotations;
			private Rotations.Quaternion[] targetRotations;
			private int index;
			private double distance;
			private int startIndex;
			private int count;
			private double lodDistance;
		}
		protected int VertexCount;
		protected int FaceCount;
		protected cytevan.core.MeshMat Material;
		/// <summary>
		/// Parts is an untyped ArrayList, so every item must be cast to the expected type when it
		/// is read.
		/// </summary>
		protected internal ArrayList Parts;
		protected internal MeshBase.MeshLevel Level;
		protected uint Flags;
		public FlightSim.FlightModel BoundingBox;
		/// <summary>
		/// These buffers are static, so one set is shared by every mesh instance and every thread
		/// that uses them.
		/// </summary>
		private static float[] floatBuffer;
		private static uint[] indexBuffer;
		private static ushort[] shortIndexBuffer;
	}
}
