/*
 * An EntityBase subclass that implements ILoggable and stores a track point and a track name.
 */
namespace Tracking
{
    internal class TrackRecord : Sim.Core.EntityBase, Loggables.ILoggable
    {
        public Models2.ModelData.ModelBounds trackPoint;
        public string trackName;

        public void Log()
        {
        }
    }
}
