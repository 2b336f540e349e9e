/*
 * Four order constants, Hold 0 through Retreat 3, plus private per-instance order storage.
 */
namespace Game.Ai.Orders
{
	internal sealed class OrderCodes
	{
		internal const int Hold = 0;

		internal const int Patrol = 1;

		internal const int Attack = 2;

		internal const int Retreat = 3;

		private int count;

		private int[] codes;

		private string[] names;

		private long[] times;

		private int current;

		private int previous;
	}
}
