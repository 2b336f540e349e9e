namespace boiemnZ6nkSwi5a
{
	internal class d8aC1VYRPF
	{
	}
}
