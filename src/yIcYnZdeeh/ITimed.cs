namespace yIcYnZdeeh
{
	internal interface ITimed
	{
	}
}
