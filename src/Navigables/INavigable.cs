using AFJRc1qB0ILZRx;
using System.Drawing.Drawing2D;
using Entities2;
using System.Runtime.CompilerServices;

namespace Navigables 
{
	public interface INavigable
	{
		#region Member_3
		NavigationState State
		{
			get;
		}

		#region Member_4
		double Speed
		{
			get;
		}
		#endregion
		#region Member_5
		/// <summary>
		/// Heading is an int with a setter, whereas State and Speed are read-only.
		/// </summary>
		int Heading
		{
			get;
			set;
		}
		#endregion
		#endregion

		#region Method_4
		/// <summary>
		/// These methods are members separate from the properties, so implementers must supply both
		/// GetSpeed and Speed.
		/// </summary>
		[SpecialName]
		double GetSpeed();
		[SpecialName]
		void SetState(NavigationState state);
		#endregion

		#region Method_7
		[SpecialName]
		double GetAltitude();
		[SpecialName]
		void SetAltitude(double altitude);
		#endregion

		#region Method_14
		void Navigate(IEntity entity);
		#endregion

		void Reset();
	}
}
