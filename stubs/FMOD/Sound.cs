// Stand-in for FMOD.Sound (a loaded sound) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public class Sound
    {
    }
}
