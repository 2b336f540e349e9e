/*
 * Declares the internal class VoiceChannel, which has no members of any kind.
 */
namespace RadioVoices
{
    internal class VoiceChannel
    {
    }
}
