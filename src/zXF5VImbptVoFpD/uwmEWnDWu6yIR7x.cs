namespace zXF5VImbptVoFpD
{
	internal class uwmEWnDWu6yIR7x
	{
	}
}
