namespace GroundSurfaces
{
	/// <summary>
	/// Declares PlotInfo, a public class with no fields or methods.
	/// </summary>
	public class PlotInfo
	{
	}
}
