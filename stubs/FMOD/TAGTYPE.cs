// Stand-in for FMOD.TAGTYPE (the kind of a sound tag) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public enum TAGTYPE
    {
    }
}
