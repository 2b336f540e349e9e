/*
 * A view subclass holding a target entity and an untyped list of points.
 */
namespace Cameras {
    internal class CameraRig : Views2.ViewBase {
        private Sim.Core.EntityBase target;
        private System.Collections.ArrayList points;
    }
}
