namespace KeyframeAnimation
{
	internal class Animation2 : Meshes.MeshBase
	{
		/// <summary>
		/// Each keyframe pairs a value with a time stored in double precision.
		/// </summary>
		public class FloatKeyframe : Meshes.MeshBase.rOuieFxWrYc528s
		{
			private float value;

			private double time;
		}

		public class ArrayKeyframe : Meshes.MeshBase.rOuieFxWrYc528s
		{
			private float[] values;

			private double time;
		}

		/// <summary>
		/// VectorKeyframe holds a single float, the same shape as FloatKeyframe.
		/// </summary>
		public class VectorKeyframe : Meshes.MeshBase.rOuieFxWrYc528s
		{
			private float value;

			private double time;
		}
	}
}
