// Stand-in for FMOD.RESULT (the result code of every FMOD call) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public enum RESULT
    {
    }
}
