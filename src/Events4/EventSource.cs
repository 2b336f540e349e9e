namespace Events4
{
	internal class EventSource
	{
	}
}
