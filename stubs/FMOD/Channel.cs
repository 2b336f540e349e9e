// Stand-in for FMOD.Channel (a playing channel) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public class Channel
    {
    }
}
