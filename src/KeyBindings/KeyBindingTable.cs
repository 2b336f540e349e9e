/*
 * Holds a key-binding table with a pressed-state array, an item buffer, a keyboard handler and a
 * type registry.
 */
namespace KeyBindings {
    internal class KeyBindingTable {
        /// <summary>
        /// The class sets none of these five static readonly slots, so each reads 0.
        /// </summary>
        public static readonly int FirstSlot;
        public static readonly int SecondSlot;
        public static readonly int ThirdSlot;
        public static readonly int FourthSlot;
        public static readonly int FifthSlot;
        private Core.Collections.ItemBuffer itemBuffer;
        private KeyboardControl.IKeyboardHandler keyboardHandler;
        private Reflection.TypeRegistry typeRegistry;
        private bool[] pressed;
    }
}
