// Stand-in for FMOD.EventGroup (an event group) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public class EventGroup
    {
    }
}
