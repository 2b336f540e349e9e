/*
 * Graph node for an order, with completion and issued flags, a parent node, a radar target, a
 * weapon and a toggle route.
 */
namespace Orders
{
	using Graphs;
	using Radar;
	using Combat.Weapons;
	using App.UiState;

	
	internal class OrderItem : GraphNode
	{
		public bool isComplete;

		public bool isIssued;

		public GraphNode parentOrder;

		public RadarSensor target;

		public Weapon position;

		public ToggleState route;
	}
}
