/*
 * Contract for objects handed an App.Physics2.PhysicsModel through msgExplosion.
 */
using cytevan.game;
using cytevan.game.world;

namespace Effects
{
    internal interface IExplosionListener
    {
        void msgExplosion(App.Physics2.PhysicsModel model);
    }
}
