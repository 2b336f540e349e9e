/*
 * An abstract partial base with public Width and Height, a static origin point, and a static
 * Default of the nested ikZw7jAmb0vlv3Adl39 type that is shared by all elements.
 */
namespace Layouts {
    internal abstract partial class LayoutElement {
        internal class ikZw7jAmb0vlv3Adl39 { }
        public float Width;
        public float Height;
        private static Math.Geometry.Point2 origin;
        public static LayoutElement.ikZw7jAmb0vlv3Adl39 Default;
    }
}
