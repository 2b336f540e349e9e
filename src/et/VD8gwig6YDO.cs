namespace et
{
	internal class VD8gwig6YDO
	{
	}
}
