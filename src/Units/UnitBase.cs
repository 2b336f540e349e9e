/*
 * Abstract partial listing holding an orders reference of the nested empty UnitOrders type, a
 * private strength and a protected morale.
 */
namespace Units
{
	using App.Listings;
	using System.Runtime;
	using System.Runtime.CompilerServices;

	
	public abstract partial class UnitBase : Listing
	{
		public class UnitOrders { }
		protected internal UnitOrders orders;

		private double strength;

		protected internal double morale;
	}
}
