/*
 * Holds static flight-input state. This includes a listener, primary and secondary device objects,
 * an axis map, device and handler lists, and a pending-event list with a count. Capture and
 * suspend flags complete it.
 */
using FlightControlListeners;
namespace FlightInput {
    internal static partial class FlightInputManager {
        internal class PrimaryDevice { }
        internal class SecondaryDevice { }
        internal static IFlightControlListener Listener;
        private static FlightInputManager.PrimaryDevice primaryDevice;
        private static int[] axisMap;
        private static bool initialized;
        private static FlightInputManager.SecondaryDevice secondaryDevice;
        private static WindowHosting.WindowHost windowHost;
        /// <summary>
        /// deviceIndex and activeDevice are bytes, so each ranges from 0 to 255.
        /// </summary>
        private static byte deviceIndex;
        private static bool captured;
        /// <summary>
        /// Devices, pendingEvents and handlers are untyped ArrayLists, so their entries come back
        /// as object and must be cast.
        /// </summary>
        internal static System.Collections.ArrayList Devices;
        private static Game.Positions.CrewPosition crewPosition;
        private static byte activeDevice;
        private static System.Collections.ArrayList pendingEvents;
        private static int eventCount;
        private static System.Collections.ArrayList handlers;
        private static bool suspended;
    }
}
