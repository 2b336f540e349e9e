namespace HiYG5tVbifSD
{
	internal class XO4QEABWtdZSaHqIwZ
	{
	}
}
