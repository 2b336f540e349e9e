/*
 * Holds one crew position reference as the clip for an audio source.
 */
using Game.Positions;
namespace Core.Audio
{
    class AudioSource
    {
        internal CrewPosition Clip;
    }
}
