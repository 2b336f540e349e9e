namespace JoystickControl
{
	/// <summary>
	/// Declares NetworkModel, an internal class with no fields or methods.
	/// </summary>
	internal class NetworkModel
	{
	}
}
