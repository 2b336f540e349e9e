/*
 * Derives from ObserverRegistry and adds one private double, amount.
 */
using Observers;

namespace BodyStates
{
	internal class BodyState : ObserverRegistry
	{
		private double amount;
	}
}
