// Stand-in for FMOD.System (the low-level sound system) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public class System
    {
    }
}
