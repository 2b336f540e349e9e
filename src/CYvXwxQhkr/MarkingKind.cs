namespace CYvXwxQhkr
{
	internal class MarkingKind
	{
	}
}
