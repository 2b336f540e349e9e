/*
 * Visitor contract with a single Visit method taking a mesh.
 */
namespace Core.MeshVisitors
{
    internal interface IMeshVisitor
    {
        void Visit(cytevan.core.IMesh mesh);
    }
}
