// Stand-in for FMOD.Event (a sound event) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public class Event
    {
    }
}
