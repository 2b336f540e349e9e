namespace BufferStates
{
	internal class hWakyh8N4WPAbQ6
	{
	}
}
