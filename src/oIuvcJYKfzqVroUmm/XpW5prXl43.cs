namespace oIuvcJYKfzqVroUmm
{
	internal class XpW5prXl43
	{
	}
}
