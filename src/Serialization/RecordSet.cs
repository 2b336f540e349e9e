using Core.Rendering2;

namespace Serialization {
    internal class RecordSet : Core.Rendering2.IMeshVisitor {
        /// <summary>
        /// Names and indices are separate arrays, and both are null until assigned.
        /// </summary>
        internal string[] Names;

        internal int[] indices;

        public void Visit(cytevan.core.IMesh mesh) {
        }
    }
}
