/*
 * Contract for setting indexed flags and integer position and velocity components.
 */
namespace PlayerControl
{
    internal interface IPlayerControl
    {
        void SetFlag(int index, bool value);
        void SetPosition(int x, int y, int z);
        void SetVelocity(int x, int y, int z);
    }
}
