/*
 * Entity subclass with an internal integer sort index.
 */
using Entities;

namespace UI.Lists
{
	internal class ListItem : EntityBase
	{
		internal int   SortIndex;
	}
}
