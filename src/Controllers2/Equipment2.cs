namespace Controllers2
{
	public class Equipment2
	{
	}
}
