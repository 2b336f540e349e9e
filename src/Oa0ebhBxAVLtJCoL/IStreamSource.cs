namespace Oa0ebhBxAVLtJCoL
{
	internal interface IStreamSource
	{
	}
}
