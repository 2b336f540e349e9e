/*
 * Abstract base for a crew position. It links to another position and records whether it is
 * occupied or exposed. It also carries an assigned crew function through an auto-property that is
 * separate from the crewFunction field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Input;
using System.Xml.Serialization;
using TextTokens;

namespace Game.Positions
{
	public abstract class CrewPosition
	{
		protected internal CabinViews.CabinView cabinView;

		private CartSources.ICartSource cartSource;

		private int positionIndex;

		/// <summary>
		/// totalPositions is public and static, so any code can change the one count that all
		/// positions share.
		/// </summary>
		public static int totalPositions;

		private cytevan.game.world.CrewFunction crewFunction;

		protected internal int positionFlags;

		private global::Campaign.Airfield airfield;

		private Persons.PersonActor personActor;

		public CrewPosition linkedPosition;

		public bool isOccupied;

		public bool isExposed;

		public cytevan.game.world.CrewFunction AssignedFunction { get; set; }

		/// <summary>
		/// CrewPose values count up from Undefined at 0 in declaration order, so an unset pose
		/// field reads as Undefined.
		/// </summary>
		public enum CrewPose
		{
			Undefined,
			Sitting_AtStick_A,
			Sitting_AtStick_B,
			Sitting_AtYoke_A,
			Sitting_AtYoke_B,
			Sitting_Observer_A,
			Sitting_Observer_B,
			Standing_Gunner_A,
			Sitting_Gunner_A,
			Prone_Gunner_A,
			Secret_Posture_A
		}
	}
}
