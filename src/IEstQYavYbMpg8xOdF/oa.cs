namespace IEstQYavYbMpg8xOdF
{
	internal class oa
	{
	}
}
