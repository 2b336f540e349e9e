namespace zMCMhUYN7RjVS
{
	internal class E3EsPV6Y7snT
	{
	}
}
