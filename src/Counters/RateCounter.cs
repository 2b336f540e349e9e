/*
 * Keeps an IndexedList of samples, an integer total and a float rate.
 */
namespace Counters {
    internal class RateCounter {
        private App.Collections.IndexedList samples;
        private int total;
        private float rate;
    }
}
