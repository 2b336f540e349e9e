namespace SP3FLYcm0vSu
{
	internal class RemoteController
	{
	}
}
