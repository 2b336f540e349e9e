/*
 * Cabin view subclass exposing a public Ship node field.
 */
namespace Scripting3 {
    internal class SceneNode : CabinViews.CabinView {
        public ShipActors.Ship Node;
    }
}
