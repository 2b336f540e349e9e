namespace GHFKcuk7q7qCpXg
{
	internal class Gm9wfxtZKBcDXy5
	{
	}
}
