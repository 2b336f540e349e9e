/*
 * Trigger kinds prefixed T and action kinds prefixed A, each group with its own UNKNOWN entry.
 */
namespace cytevan.ai
{
	internal enum TriggerActionType
	{
		T_UNKNOWN,
		TTime,
		TGroupDestroyed,
		TGroundDestroyed,
		TPassThrough,
		A_UNKNOWN,
		ASpawnGroup
	}
}
