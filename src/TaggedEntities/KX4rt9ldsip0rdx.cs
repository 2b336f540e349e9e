namespace TaggedEntities
{
	internal class KX4rt9ldsip0rdx
	{
	}
}
