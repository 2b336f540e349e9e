namespace Scripting3 {
    internal class SceneNode : CabinViews.CabinView {
        /// <summary>
        /// Public field, so callers can replace the Node reference directly.
        /// </summary>
        public zG64ojOaX1Gr.Ship Node;
    }
}
