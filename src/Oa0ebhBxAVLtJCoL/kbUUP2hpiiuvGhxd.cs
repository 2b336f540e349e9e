namespace Oa0ebhBxAVLtJCoL
{
	internal interface kbUUP2hpiiuvGhxd
	{
	}
}
