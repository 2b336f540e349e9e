namespace lebhAd7CBAlZ
{
	internal class RouteNode
	{
	}
}
