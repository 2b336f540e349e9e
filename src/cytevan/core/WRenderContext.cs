/*
 * Declares two delegate types inside the class, both for void callbacks that take no parameters.
 */
namespace cytevan.core {
    internal class WRenderContext {
        public delegate void delegateInvalidate();

        public delegate void delegateRestore();
    }
}
