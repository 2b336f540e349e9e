/*
 * Entity subtype that adds only a mass value.
 */
using Entities;
namespace Core.Physics
{
    class Body : EntityBase
    {
        internal double Mass;
    }
}
