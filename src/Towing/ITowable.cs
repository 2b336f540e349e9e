/*
 * Contract for towable objects: movement control (Q_InterpEndMove, Reset3, MoveTo), queries for
 * motion state, bounds, flags and physical measures, and a trailer link through Trailer and
 * SetTrailer, whose ITowable type lets one towable be linked behind another.
 */
using OrderSets;
namespace Towing
{
	internal interface ITowable
	{
		void Q_InterpEndMove();

		void Reset3();

		/// <summary>
		/// SpecialName is only a metadata flag; C# callers still invoke these members as ordinary
		/// methods with parentheses.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		MotionStates.MotionState Position5();

		MissionPlanning.WaypointRecord GetBounds();

		[System.Runtime.CompilerServices.SpecialName]
		bool IsMoving();

		[System.Runtime.CompilerServices.SpecialName]
		double Speed2();

		[System.Runtime.CompilerServices.SpecialName]
		bool IsActive2();

		[System.Runtime.CompilerServices.SpecialName]
		double Mass();

		[System.Runtime.CompilerServices.SpecialName]
		double Radius();

		[System.Runtime.CompilerServices.SpecialName]
		double Health();

		[System.Runtime.CompilerServices.SpecialName]
		double Weight();

		[System.Runtime.CompilerServices.SpecialName]
		double Length();

		[System.Runtime.CompilerServices.SpecialName]
		double Height();

		[System.Runtime.CompilerServices.SpecialName]
		bool IsInvalid();

		[System.Runtime.CompilerServices.SpecialName]
		bool IsTowed();

		[System.Runtime.CompilerServices.SpecialName]
		bool IsBraking();

		[System.Runtime.CompilerServices.SpecialName]
		ITowable Trailer();

		[System.Runtime.CompilerServices.SpecialName]
		void SetTrailer(ITowable trailer);

		[System.Runtime.CompilerServices.SpecialName]
		double Width();

		[System.Runtime.CompilerServices.SpecialName]
		double Torque();

		[System.Runtime.CompilerServices.SpecialName]
		double Drag();

		[System.Runtime.CompilerServices.SpecialName]
		double Friction();

		/// <summary>
		/// immediate defaults to false, and since optional defaults are embedded at each call site,
		/// changing it affects only callers built after the change.
		/// </summary>
		void MoveTo(OrderSet orders, bool immediate = false);
	}
}
