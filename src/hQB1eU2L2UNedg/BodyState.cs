using Observers;

namespace hQB1eU2L2UNedg
{
	internal class BodyState : ObserverRegistry
	{
		/// <summary>
		/// amount is a double that starts at 0.
		/// </summary>
		private double amount;
	}
}
