/*
 * Keeps the last tick, an array of network messages with a separate count, and a read-only raining
 * flag.
 */
using Sim.Messaging;

#nullable disable
namespace WeatherSystems
{
    internal sealed class WeatherSystem
    {
        private long lastTick;
        private NetworkMessages[] messages;
        /// <summary>
        /// Kept apart from the array length, so it can differ from the array length.
        /// </summary>
        private int messageCount;

        public bool IsRaining { get; }
    }
}
