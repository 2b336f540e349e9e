/*
 * Plane controller implementing the plane interface around one airframe mesh.
 */
namespace Core.Controls
{
    using Airframes;
    using part;
    class PlaneController : PlaneInterface
    {
        AirframeMesh airframe;
    }
}
