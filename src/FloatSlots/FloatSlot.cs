/*
 * Extends MissionOptions with a private float value and step, public Min and Max fields, and
 * index, count, selection and flag data.
 */
namespace FloatSlots {
    internal class FloatSlot : App.Settings.MissionOptions {
        public int Index;
        public int Count;
        public int Selected;
        public bool[] Flags;
        public bool Enabled;
        private int step;
        private float value;
        public float Min;
        public float Max;
    }
}
