namespace IxrCuuUDJQIm
{
	internal class StateBase
	{
	}
}
