// Stand-in for FMOD.EventSystem (the event system) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public class EventSystem
    {
    }
}
