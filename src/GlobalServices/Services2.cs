/*
 * Exposes one static MeshEntity, Registry, shared by every caller and null until set.
 */
using Sim.Objects;

namespace GlobalServices
{
	internal static class Services2
	{
		internal static MeshEntity Registry;
	}
}
