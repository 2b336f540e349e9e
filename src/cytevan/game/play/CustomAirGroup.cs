/*
 * An abstract air group whose subclasses must store a player flag and a name, plus untyped plane,
 * icon and icon background values.
 */
namespace cytevan.game.play
{
    internal abstract class CustomAirGroup
    {
        public abstract bool Player { get; set; }

        public abstract string Name { get; set; }

        public abstract object Plane { get; set; }

        public abstract object IconBack { get; set; }

        public abstract object Icon { get; set; }
    }
}
