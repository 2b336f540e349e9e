namespace Missions6
{
    internal class TrackSettings
    {
    }
}
