namespace oIuvcJYKfzqVroUmm
{
	internal class RenderQueue
	{
	}
}
