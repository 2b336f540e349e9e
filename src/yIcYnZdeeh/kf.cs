namespace yIcYnZdeeh
{
	internal interface kf
	{
	}
}
