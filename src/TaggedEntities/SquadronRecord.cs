/*
 * Declares the internal class SquadronRecord, which has no fields or methods.
 */
namespace TaggedEntities
{
	internal class SquadronRecord
	{
	}
}
