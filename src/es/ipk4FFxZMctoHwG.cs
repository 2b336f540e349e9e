namespace es
{
	internal class ipk4FFxZMctoHwG
	{
	}
}
