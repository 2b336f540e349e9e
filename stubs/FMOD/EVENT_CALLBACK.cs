// Stand-in for FMOD.EVENT_CALLBACK (the event callback) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public delegate RESULT EVENT_CALLBACK();
}
