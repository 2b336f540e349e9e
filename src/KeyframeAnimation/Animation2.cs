/*
 * Mesh type that declares three keyframe kinds, each pairing a double time with either a single
 * float or a float array.
 */
namespace KeyframeAnimation
{
	internal class Animation2 : Meshes.MeshBase
	{
		public class FloatKeyframe : Meshes.MeshBase.KeyframeBase
		{
			private float value;

			private double time;
		}

		public class ArrayKeyframe : Meshes.MeshBase.KeyframeBase
		{
			private float[] values;

			private double time;
		}

		public class VectorKeyframe : Meshes.MeshBase.KeyframeBase
		{
			private float value;

			private double time;
		}
	}
}
