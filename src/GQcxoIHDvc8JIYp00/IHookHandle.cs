namespace GQcxoIHDvc8JIYp00
{
	internal interface IHookHandle
	{
	}
}
