// Stand-in for FMOD.DSP (a DSP unit) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public class DSP
    {
    }
}
