/*
 * An item node holding an integer value and a boolean isSet flag.
 */
namespace Input3 {
    internal class InputState : ItemNodes.ItemNode {
        private int value;
        private bool isSet;
    }
}
