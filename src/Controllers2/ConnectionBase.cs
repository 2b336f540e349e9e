namespace Controllers2
{
	public class ConnectionBase
	{
	}
}
