/*
 * Declares an AI air group actor on top of GroundActor, exposing aircraft count, formation size,
 * altitude band and a settable attacking flag.
 */
using Game.Ground;
using cytevan.game;
using cytevan.game.world;

#nullable disable
namespace AirGroups
{
    internal class AirGroup : GroundActor, AiAirGroup, AiGroup, AiActor
    {
        public int aircraftCount { get; }

        public int formationSize { get; }

        public int altitudeBand { get; }

        public bool IsAttacking { get; set; }
    }
}
