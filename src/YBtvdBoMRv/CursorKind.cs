namespace YBtvdBoMRv
{
	internal class CursorKind
	{
	}
}
