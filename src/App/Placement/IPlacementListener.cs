/*
 * Receives a placement at integer x and y together with an order set.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace App.Placement
{
	internal interface IPlacementListener
	{
		void OnPlacement(int x, int y, OrderSets.OrderSet orders);
	}
}
