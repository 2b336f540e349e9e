/*
 * Mesh data holder: public vertex floats, private index array and count, distance, scale, two
 * materials, and loaded and visible flags.
 */
using cytevan.core;

namespace MeshModels {
    internal class MeshModel {
        public const int LodLevels = 3;
        public float[] Vertices;

        private int[] indices;

        private int vertexCount;

        private double distance;

        private float scale;

        private cytevan.core.MeshMat material;

        private cytevan.core.MeshMat shadowMaterial;

        private bool loaded;

        private bool visible;
    }
}
