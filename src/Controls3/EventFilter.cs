namespace Controls3
{
	internal class EventFilter
	{
	}
}
