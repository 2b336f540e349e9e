// Stand-in for FMOD.EventProject (an event project) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public class EventProject
    {
    }
}
