/*
 * Mesh visitor holding a name array and an int index array.
 */
using Core.MeshVisitors;

namespace Serialization {
    internal class RecordSet : Core.MeshVisitors.IMeshVisitor {
        internal string[] Names;

        internal int[] indices;

        public void Visit(cytevan.core.IMesh mesh) {
        }
    }
}
