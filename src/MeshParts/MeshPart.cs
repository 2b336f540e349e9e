namespace MeshParts
{
    /// <summary>
    /// Action node that carries a mesh material and two float offsets.
    /// </summary>
    internal class MeshPart : Actions.ActionNode
    {
        public cytevan.core.MeshMat material;

        /// <summary>
        /// Being protected internal, these offsets are reachable from derived classes and from any
        /// code in the same assembly.
        /// </summary>
        protected internal float OffsetX;

        protected internal float OffsetY;
    }
}
