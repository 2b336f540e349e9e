namespace Flight
{
	internal class XpW5prXl43
	{
	}
}
