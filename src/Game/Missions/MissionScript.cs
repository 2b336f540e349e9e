/*
 * Defines a mission-script mesh entity whose current step starts as null. Each step holds a
 * target, an action, a done flag and integer start, end and repeat values. StepLink ties a type to
 * a step, and its Create returns null for any unit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Input;
using System.Xml.Serialization;
using TextTokens;

namespace Game.Missions
{
	internal class MissionScript : Sim.Objects.MeshEntity, Loggables.ILoggable
	{
		private const double ZeroTime = 0.0;

		private MissionStep currentStep = null;

		internal class StepLink : global::Core.SessionInfo, DocumentFactory.IDocumentFactory
		{
			public Type linkType;

			public MissionStep linkStep;

			public Sim.Core.EntityBase Create(Game.Units.Data.UnitData unit)
			{
				return null;
			}
		}
		public class MissionStep : Sim.Labels.LocalizedText
		{
			public string stepTarget;

			public string stepAction;

			internal bool stepDone;

			internal int stepStart;

			internal int stepEnd;

			internal int stepRepeat;

			/// <summary>
			/// DisplayText returns the literal "color" for every step, whatever its fields hold.
			/// </summary>
			public override string DisplayText
			{
				get
				{
					return "color";
				}
			}
		}

		public void Log()
		{
		}
	}
}
