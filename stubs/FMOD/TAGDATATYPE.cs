// Stand-in for FMOD.TAGDATATYPE (the data type of a sound tag) of FMOD, the outside audio library, which is not available here.
namespace FMOD
{
    public enum TAGDATATYPE
    {
    }
}
