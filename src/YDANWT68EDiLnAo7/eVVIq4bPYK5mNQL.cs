namespace YDANWT68EDiLnAo7
{
	internal class eVVIq4bPYK5mNQL
	{
	}
}
