using Sim.Objects;

namespace Globals2
{
	internal static class Services2
	{
		/// <summary>
		/// Static and null until assigned; every caller shares this one MeshEntity.
		/// </summary>
		internal static MeshEntity Registry;
	}
}
