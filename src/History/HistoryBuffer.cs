/*
 * A sealed holder of buffer state: a Capacity of 10, object slots, head and tail indexes, a full
 * flag and a count.
 */
namespace History {
    public sealed class HistoryBuffer {
        private const int Capacity = 10;
        private double lastTime;
        private System.Collections.ArrayList entries;
        private object[] slots;
        private int head;
        private int tail;
        private bool full;
        private int count;
    }
}
