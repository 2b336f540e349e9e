namespace yxv0jiZ4Zj
{
	public class PlotInfo
	{
	}
}
