namespace ev
{
	internal class hWakyh8N4WPAbQ6
	{
	}
}
