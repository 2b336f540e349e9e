/*
 * An enum with no named members; the tests cast raw integers such as 3 to it.
 */
namespace cytevan.game.world
{
    internal enum AiGroundActorType
    {
    }
}
