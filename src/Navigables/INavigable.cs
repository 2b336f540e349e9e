/*
 * Contract for an object that can be steered. It exposes navigation state, speed, a settable
 * integer heading and altitude access, and can navigate a given entity or reset.
 */
using NavigationStates;
using System.Drawing.Drawing2D;
using Entities2;
using System.Runtime.CompilerServices;

namespace Navigables 
{
	public interface INavigable
	{
		NavigationState State
		{
			get;
		}

		double Speed
		{
			get;
		}
		int Heading
		{
			get;
			set;
		}

		/// <summary>
		/// SpecialName marks these methods as special to tools and compilers, in the way property
		/// accessors are marked.
		/// </summary>
		[SpecialName]
		double GetSpeed();
		[SpecialName]
		void SetState(NavigationState state);

		[SpecialName]
		double GetAltitude();
		[SpecialName]
		void SetAltitude(double altitude);

		void Navigate(IEntity entity);

		void Reset();
	}
}
