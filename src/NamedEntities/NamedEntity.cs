/*
 * Entity subclass that adds only a private name string, which is null until set.
 */
namespace NamedEntities
{
	internal class NamedEntity : Entities.EntityBase
	{
		private string name;
	}
}
