namespace Detection
{
	public class RadarUnit
	{
	}
}
