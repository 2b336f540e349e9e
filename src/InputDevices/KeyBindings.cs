/*
 * Input binding state: thirty-six static PhraseHandler fields, eighteen named for flight, weapon,
 * gear, brake, zoom and look controls and eighteen numbered auxiliary ones, are shared by every
 * KeyBindings instance, along with static key codes and player records. Each instance adds its own
 * aircraft, a command list of flight group members, a control mode vector, an integer sensitivity,
 * a double dead zone, pitch and roll scales, and an input device.
 */
using x6F9NLtjYBFZ;
using Game.Flight;
using System.Collections.Generic;
using App.Events;
using PlayerRecords;
using AircraftClasses;
using StateVectors;

namespace InputDevices
{
	internal class KeyBindings
	{
		internal static PhraseHandler pitchUpKey;

		internal static PhraseHandler pitchDownKey;

		internal static PhraseHandler rollLeftKey;

		internal static PhraseHandler rollRightKey;

		internal static PhraseHandler yawLeftKey;

		internal static PhraseHandler yawRightKey;

		internal static PhraseHandler throttleUpKey;

		internal static PhraseHandler throttleDownKey;

		internal static PhraseHandler fireKey;

		internal static PhraseHandler secondaryFireKey;

		internal static PhraseHandler flapsUpKey;

		internal static PhraseHandler flapsDownKey;

		internal static PhraseHandler gearKey;

		internal static PhraseHandler brakeKey;

		internal static PhraseHandler zoomInKey;

		internal static PhraseHandler zoomOutKey;

		internal static PhraseHandler lookLeftKey;

		internal static PhraseHandler lookRightKey;

		/// <summary>
		/// Static like the handlers, so one key code table serves every instance.
		/// </summary>
		private static int[] keyCodes;

		internal AircraftClass aircraft;

		internal List<FlightGroup.GroupMember> commands;

		internal StateVector controlMode;

		internal int sensitivity;

		internal double deadZone;

		internal InputDevice inputDevice;

		internal double pitchScale;

		internal double rollScale;

		private static List<PlayerRecord> players;

		/// <summary>
		/// The eighteen auxiliary handlers are private, unlike the internal named ones, so only
		/// this class can reach them.
		/// </summary>
		private static PhraseHandler auxKey1;

		private static PhraseHandler auxKey2;

		private static PhraseHandler auxKey3;

		private static PhraseHandler auxKey4;

		private static PhraseHandler auxKey5;

		private static PhraseHandler auxKey6;

		private static PhraseHandler auxKey7;

		private static PhraseHandler auxKey8;

		private static PhraseHandler auxKey9;

		private static PhraseHandler auxKey10;

		private static PhraseHandler auxKey11;

		private static PhraseHandler auxKey12;

		private static PhraseHandler auxKey13;

		private static PhraseHandler auxKey14;

		private static PhraseHandler auxKey15;

		private static PhraseHandler auxKey16;

		private static PhraseHandler auxKey17;

		private static PhraseHandler auxKey18;
	}
}
