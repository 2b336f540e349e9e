namespace I7ckgZqu5ycwQtVWHLY
{
	internal class BuildStep
	{
	}
}
