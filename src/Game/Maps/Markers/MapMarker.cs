/*
 * Map marker data: owning entity, state vector position and integer icon.
 */
using Sim.Core;

namespace Game.Maps.Markers
{
	internal class MapMarker
	{
		internal EntityBase markerOwner;

		internal StateVectors.StateVector markerPosition;

		internal int markerIcon;
	}
}
