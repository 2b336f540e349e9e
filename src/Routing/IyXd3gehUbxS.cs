namespace Routing
{
	internal class IyXd3gehUbxS
	{
	}
}
