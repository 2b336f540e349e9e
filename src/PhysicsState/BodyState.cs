/*
 * Plain record of a body's physical values: mass, drag, friction, restitution, three angular
 * components, two torque components, a time step, and texture-set position and velocity.
 */
namespace PhysicsState
{
    internal class BodyState
    {
        internal double mass;
        internal Textures.TextureSet position;
        internal Textures.TextureSet velocity;
        internal double drag;
        internal float friction;
        internal float restitution;
        internal float angularX;
        internal float angularY;
        internal float angularZ;
        internal float torqueX;
        internal float torqueY;
        internal double timeStep;
    }
}
