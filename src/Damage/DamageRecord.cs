/*
 * Pairs an integer damage kind with a float amount.
 */
namespace Damage
{
	internal class DamageRecord
	{
		internal int kind;

		internal float amount;
	}
}
