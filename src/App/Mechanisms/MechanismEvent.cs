/*
 * Enumerates mechanism and damage events, with BEGIN and END members bracketing each group.
 */
using System.Diagnostics.CodeAnalysis;

namespace App.Mechanisms
{
	internal enum MechanismEvent
	{
		/// <summary>
		/// Values count up implicitly from 0, so this is 0, MECHANIZATIONS_END is 35 and
		/// DAMAGES_END is 39; inserting a member shifts every later value.
		/// </summary>
		MECHANIZATIONS_BEGIN,

		ScreechLightConcrete,

		ScreechLightGround,

		ScreechHeavyConcrete,

		ScreechHeavyGround,

		HatchSlidingMove1,

		HatchSlidingMove2,

		HatchSlidingMove6,

		HatchSlidingMoveFail1,

		HatchSlidingMoveFail2,

		HatchSlidingMoveFail6,

		HatchSlidingShut1,

		HatchSlidingShut2,

		HatchSlidingShut6,

		HatchHingeMove1,

		HatchHingeMove2,

		HatchHingeMove6,

		HatchHingeMoveFail1,

		HatchHingeMoveFail2,

		HatchHingeMoveFail6,

		HatchHingeShut1,

		HatchHingeShut2,

		HatchHingeShut6,

		HatchSwingMove1,

		HatchSwingMove2,

		HatchSwingMove6,

		HatchSwingMoveFail1,

		HatchSwingMoveFail2,

		HatchSwingMoveFail6,

		HatchSwingShut1,

		HatchSwingShut2,

		HatchSwingShut6,

		HatchJettison1,

		HatchJettison2,

		HatchJettison6,

		MECHANIZATIONS_END,

		DAMAGES_BEGIN,

		Detach,

		PneumoContainerBlow,

		DAMAGES_END
	}
}
