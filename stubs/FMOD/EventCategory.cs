// Stand-in for FMOD.EventCategory (an event category) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public class EventCategory
    {
    }
}
