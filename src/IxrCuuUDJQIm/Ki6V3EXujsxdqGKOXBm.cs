namespace IxrCuuUDJQIm
{
	internal class Ki6V3EXujsxdqGKOXBm
	{
	}
}
