/*
 * Extends GroundActor, implements several AI actor interfaces, and stores one AiGroundActorType
 * value.
 */
using cytevan.game.world;
namespace GroundVehicles
{
    internal class GroundVehicleActor : Game.Ground.GroundActor, AiGroundActor, AiCart, AiActor
    {
        private AiGroundActorType actorType;
    }
}
