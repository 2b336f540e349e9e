/*
 * Declares an AI ground group actor that also serves as an AI chief, with a settable halted flag.
 */
using Game.Ground;
using cytevan.game;
using cytevan.game.world;

#nullable disable
namespace GroundUnits
{
    internal class GroundGroup : GroundActor, AiGroundGroup, AiAIChief, AiActor, AiGroup
    {
        public bool IsHalted { get; set; }
    }
}
