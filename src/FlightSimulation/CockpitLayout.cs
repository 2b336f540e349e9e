/*
 * Declares CockpitLayout, an internal class with no fields or methods.
 */
namespace FlightSimulation {
	internal class CockpitLayout {
	}
}
