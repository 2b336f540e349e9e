/*
 * Extends the entity base with one assembly-internal double scale factor.
 */
namespace ScaledEntities
{
    internal class ScaledEntity : Entities.EntityBase
    {
        internal double scaleFactor;
    }
}
