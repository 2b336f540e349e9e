namespace bAF34gftejzBU7z
{
	internal class HandlerBase
	{
	}
}
