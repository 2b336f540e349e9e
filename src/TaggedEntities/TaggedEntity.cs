/*
 * EntityBase subclass pairing a TrackRecord Tag with an int Quantity.
 */
using Sim.Core;
using System.Runtime.CompilerServices;
namespace TaggedEntities
{
	internal class TaggedEntity : EntityBase
	{
		public TrackRecords.TrackRecord Tag;

		public int Quantity;
	}
}
