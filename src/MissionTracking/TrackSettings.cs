/*
 * Declares the internal class TrackSettings, which has no members of its own.
 */
namespace MissionTracking
{
    internal class TrackSettings
    {
    }
}
