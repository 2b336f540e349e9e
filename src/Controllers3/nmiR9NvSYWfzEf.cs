namespace Controllers3
{
	internal class nmiR9NvSYWfzEf
	{
	}
}
