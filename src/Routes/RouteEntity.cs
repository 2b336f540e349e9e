/*
 * RouteEntity implements IEntity for a route made of navigable points, with an index array, a
 * count and a MaxPoints constant of 64. Evaluate always returns 0 and tick always returns false,
 * while Initialize, destroy and MoveTo leave the state untouched.
 */
namespace Routes {
    internal class RouteEntity : Entities2.IEntity {
        private const int MaxPoints = 64;
        private int[] indices;
        private int count;
        internal Navigables.INavigable[] Points;
        public int Evaluate(Navigables.INavigable navigable, bool flag) {
            return 0;
        }
        public void Initialize(Navigables.INavigable navigable) {
        }
        public bool tick(Navigables.INavigable navigable) {
            return false;
        }
        public void destroy() {
        }
        public void MoveTo(Navigables.INavigable navigable, double x, double y) {
        }
    }
}
