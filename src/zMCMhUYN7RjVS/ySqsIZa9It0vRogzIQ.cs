namespace zMCMhUYN7RjVS
{
	internal class ySqsIZa9It0vRogzIQ
	{
	}
}
