namespace CallbackBases
{
	internal class XO4QEABWtdZSaHqIwZ
	{
	}
}
