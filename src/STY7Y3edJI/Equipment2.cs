namespace STY7Y3edJI
{
	public class Equipment2
	{
	}
}
