namespace gv
{
	internal interface lRtORIU5JCb
	{
	}
}
