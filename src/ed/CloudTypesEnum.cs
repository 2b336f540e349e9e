namespace ed
{
	internal class CloudTypesEnum
	{
	}
}
