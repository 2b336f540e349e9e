/*
 * Declares the public class SoundSource, which has no members of any kind.
 */
namespace Naval
{
    public class SoundSource
    {
    }
}
