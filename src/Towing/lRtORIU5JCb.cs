namespace Towing
{
	internal interface lRtORIU5JCb
	{
	}
}
