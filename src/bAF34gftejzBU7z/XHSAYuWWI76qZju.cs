namespace bAF34gftejzBU7z
{
	internal class XHSAYuWWI76qZju
	{
	}
}
