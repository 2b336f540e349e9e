namespace HiYG5tVbifSD
{
	internal class ListenerBase
	{
	}
}
