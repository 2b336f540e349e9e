/*
 * Extends CrewPosition with a throttle setting, an engine slot table, wing sections and an
 * airborne flag for each aircraft. It also keeps static configuration state shared by every
 * aircraft.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Input;
using System.Xml.Serialization;
using TextTokens;

namespace Game.Vehicles
{
	public abstract class AircraftBase : Game.Positions.CrewPosition
	{
		public double throttleSetting;

		/// <summary>
		/// engineSlots is a jagged array, so each inner array may have its own length.
		/// </summary>
		public int[][] engineSlots;

		public TurretGunners.WingSegment[] wingSections;

		private bool isInitialized;

		public bool isAirborne;

		private static bool configLoaded;

		private static string configPath;

		private static App.Listings.Listing listing;

		private static Flight2.FlightModel.FlightParameters flightParameters;

		/// <summary>
		/// typeTable is a non-generic Hashtable, so its keys and values come back as object.
		/// </summary>
		private static Hashtable typeTable;

		private static int instanceCount;

		private static string defaultType;

		public FlightSim.FlightModel Owner { get; }

		private delegate void UpdateHandler();
	}
}
