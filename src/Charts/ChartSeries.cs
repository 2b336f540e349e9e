/*
 * Mesh-based chart series with three nested segment sample types, each pairing one float or a
 * float array with a double time.
 */
using Meshes;

namespace Charts
{
	internal class ChartSeries : MeshBase
	{
		public class SampleA : MeshBase.Segment
		{
			private float    value;

			private double   time;
		}

		public class SampleB : MeshBase.Segment
		{
			private float[]   values;

			private double    time;
		}

		public class SampleC : MeshBase.Segment
		{
			private float   value;

			private double  time;
		}
	}
}
