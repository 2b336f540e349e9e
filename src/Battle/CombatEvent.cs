/*
 * Three combat event kinds; with no explicit values they take 0, 1 and 2 in order.
 */
using cytevan.game;
using cytevan.GP;
using cytevan.game.world;

namespace Battle
{
    internal enum CombatEvent
    {
        EXPL_,
        HIT_BULLET_,
        Incoming
    }
}
