// Stand-in for FMOD.EventParameter (a parameter of an event) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public class EventParameter
    {
    }
}
