namespace SP3FLYcm0vSu
{
	internal class bX1nOukBDzq4Wa68p3
	{
	}
}
