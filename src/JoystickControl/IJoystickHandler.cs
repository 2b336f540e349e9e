namespace JoystickControl
{
	/// <summary>
	/// Declares IJoystickHandler, an internal interface with no members to implement.
	/// </summary>
	internal interface IJoystickHandler
	{
	}
}
