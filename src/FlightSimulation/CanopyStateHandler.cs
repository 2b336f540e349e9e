/*
 * Declares CanopyStateHandler, an internal class with no fields or methods.
 */
namespace FlightSimulation {
	internal class CanopyStateHandler {
	}
}
