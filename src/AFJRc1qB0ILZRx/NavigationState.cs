namespace AFJRc1qB0ILZRx
{
	public class NavigationState
	{
	}
}
