namespace gt
{
	internal class KX4rt9ldsip0rdx
	{
	}
}
