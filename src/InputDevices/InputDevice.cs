namespace InputDevices
{
	/// <summary>
	/// Declares InputDevice, an internal class with no fields or methods.
	/// </summary>
	internal class InputDevice
	{
	}
}
