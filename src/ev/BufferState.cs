namespace ev
{
	internal class BufferState
	{
	}
}
