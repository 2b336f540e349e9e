namespace Q07pJajKhAVH
{
	internal interface IJoystickHandler
	{
	}
}
