/*
 * Abstract listing holding a track id and first and last frame indexes.
 */
namespace TrackingBases
{
	public abstract class TrackingBase: App.Listings.Listing
	{
		private int trackId;
		private int firstFrame;
		private int lastFrame;
	}
}
