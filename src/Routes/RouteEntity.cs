namespace Routes {
    internal class RouteEntity : Entities2.IEntity {
        private const int MaxPoints = 64;
        private int[] indices;
        private int count;
        internal Zn404Icn3Mfq3q.INavigable[] Points;
        public int Evaluate(Zn404Icn3Mfq3q.INavigable navigable, bool flag) {
            return 0;
        }
        public void Initialize(Zn404Icn3Mfq3q.INavigable navigable) {
        }
        public bool tick(Zn404Icn3Mfq3q.INavigable navigable) {
            return false;
        }
        public void destroy() {
        }
        public void MoveTo(Zn404Icn3Mfq3q.INavigable navigable, double x, double y) {
        }
    }
}
