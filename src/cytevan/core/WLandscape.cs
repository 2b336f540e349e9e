/*
 * Declares a delegate type inside the class for a void callback that takes no parameters.
 */
namespace cytevan.core {
    internal class WLandscape {
        public delegate void delegateAdvanceProgressStep();
    }
}
