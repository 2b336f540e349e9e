namespace JoystickControl
{
	internal class ReLcrtPwW5Mbun
	{
	}
}
