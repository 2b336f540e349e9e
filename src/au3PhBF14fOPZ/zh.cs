namespace au3PhBF14fOPZ
{
	internal class zh
	{
	}
}
