namespace x6F9NLtjYBFZ
{
	internal class InputDevice
	{
	}
}
