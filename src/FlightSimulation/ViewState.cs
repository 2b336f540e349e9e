/*
 * Declares ViewState, an empty internal class, distinct from ViewControl's nested ViewState.
 */
namespace FlightSimulation {
	internal class ViewState {
	}
}
