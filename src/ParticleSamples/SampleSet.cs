/*
 * Mesh type declaring four nested mesh sample kinds: particle samples with a size and lifetime,
 * vertex samples with a float array and scale, histogram samples with bins, and scalar samples
 * with a value and weight.
 */
using Meshes;

namespace ParticleSamples
{
    internal class SampleSet : MeshBase
    {
        public class ParticleSample : MeshBase.MeshSample
        {
            private float size;
            private double lifetime;
        }

        public class VertexSample : MeshBase.MeshSample
        {
            private float[] values;
            private double scale;
        }

        public class HistogramSample : MeshBase.MeshSample
        {
            private double[] bins;
        }

        public class ScalarSample : MeshBase.MeshSample
        {
            private float value;
            private double weight;
        }
    }
}
