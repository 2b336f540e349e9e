/*
 * Holds one track's data in public fields and two untyped collections, and implements
 * IDestroyable, where destroy() clears isActive so IsAlive then reports false.
 */
namespace TrackRecords {
	internal class TrackRecord : Destroyables.IDestroyable {
		public SpawnedObjects.SpawnedObject trackState;
		public string name;
		public int sequenceNumber;
		public string callsign;
		public Game.Units.Types.AircraftTypeInfo positionSample;
		public Game.Units.Regiments.RegimentDefinition route;
		public Weather.GameUnit waypoints;
		public int fuelLevel;
		public bool isFriendly;
		public bool isActive;
		public System.Collections.ArrayList messages;
		public System.Collections.Hashtable properties;
		/// <summary>
		/// A get-only auto-property, so only a TrackRecord constructor can assign it.
		/// </summary>
		public bool HasPendingUpdates {
			get;
		}
		/// <summary>
		/// Reads isActive directly, so any code that sets that public field changes the result.
		/// </summary>
		public bool IsAlive {
			get { return isActive; }
		}
		/// <summary>
		/// Only clears the flag; every other field and both collections keep their contents.
		/// </summary>
		public void destroy() {
			isActive = false;
		}
	}
}
