namespace zMCMhUYN7RjVS
{
	internal class oh
	{
	}
}
