/*
 * Mesh renderer on a motion curve, holding a mesh and a start-to-end index range.
 */
using MotionCurves;
namespace Core.Rendering
{
    internal class MeshRenderer : MotionCurve
    {
        int startIndex;

        int endIndex;

        cytevan.core.IMesh mesh;
    }
}
