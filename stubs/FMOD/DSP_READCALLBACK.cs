// Stand-in for FMOD.DSP_READCALLBACK (the read callback of a custom DSP) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public delegate RESULT DSP_READCALLBACK();
}
