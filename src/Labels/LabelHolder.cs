/*
 * An EntityBase subclass that carries one private label string.
 */
namespace Labels
{
    internal class LabelHolder : EntityBases.EntityBase
    {
        private string labelText;
    }
}
