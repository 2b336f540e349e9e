namespace YDANWT68EDiLnAo7
{
	internal class HandleBase
	{
	}
}
