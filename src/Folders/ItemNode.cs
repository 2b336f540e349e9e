/*
 * Tree node extending AircraftSpec with child nodes and a list of specs.
 */
using System.Collections.Generic;

namespace Folders
{
	internal class ItemNode : AircraftSpec
	{
		public List<ItemNode> Children;

		public List<AircraftSpec> Specs;
	}
}
