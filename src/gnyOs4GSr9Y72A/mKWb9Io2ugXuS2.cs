namespace gnyOs4GSr9Y72A
{
	internal class mKWb9Io2ugXuS2
	{
	}
}
