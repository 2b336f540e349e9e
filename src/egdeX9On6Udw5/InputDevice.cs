namespace egdeX9On6Udw5
{
	internal class InputDevice
	{
	}
}
