namespace prSuy5o1ZeWCV45R8Z
{
	public class ActorBase
	{
	}
}
