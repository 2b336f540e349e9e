/*
 * StatsMessages is a NetworkMessages subclass that adds one private active flag.
 */
namespace StatsMessaging {
    internal class StatsMessages : Sim.Messaging.NetworkMessages {
        private bool active;
    }
}
