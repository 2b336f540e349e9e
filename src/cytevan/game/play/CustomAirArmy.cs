/*
 * An abstract army whose subclasses must store and return a selected CustomAirGroup.
 */
namespace cytevan.game.play
{
    internal abstract class CustomAirArmy
    {
        public abstract CustomAirGroup Selected { get; set; }
    }
}
