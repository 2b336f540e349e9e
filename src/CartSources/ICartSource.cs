/*
 * Contract for a source that reports master and mirrored status, crew stations, a count and a
 * network session.
 */
namespace CartSources
{
	public interface ICartSource
	{
		bool cartIsMaster();

		Game.Positions.CrewPosition[] cartStations { get; }

		int cartCount { get; }

		bool cartIsMirrored();

		Game.Network.NetSession cartMasterChannel();
	}
}
