/*
 * Declares readable and writable Alpha and Beta values plus four read-only boolean states, each
 * method marked SpecialName, the flag compilers put on property accessors.
 */
using System.Runtime.CompilerServices;

namespace App.Axes
{
	internal interface IMotionAxes
	{
		[SpecialName]
		double GetAlpha();

		[SpecialName]
		void SetAlpha(double value);

		[SpecialName]
		bool IsLocked();

		[SpecialName]
		double GetBeta();

		[SpecialName]
		void SetBeta(double value);

		[SpecialName]
		bool IsHidden();

		[SpecialName]
		bool IsArmed();

		[SpecialName]
		bool IsOpen();
	}
}
