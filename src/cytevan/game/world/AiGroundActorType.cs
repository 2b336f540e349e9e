namespace cytevan.game.world
{
    internal class AiGroundActorType
    {
    }
}
