namespace Q07pJajKhAVH
{
	internal class ReLcrtPwW5Mbun
	{
	}
}
