/*
 * Extends Core.Scene.Vertex with a per-instance integer Tag and one static Scale shared by all
 * instances.
 */
namespace SceneVertices {
    internal class TaggedVertex : Core.Scene.Vertex {
        public int Tag;
        internal static double Scale;
    }
}
