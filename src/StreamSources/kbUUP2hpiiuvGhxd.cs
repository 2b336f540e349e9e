namespace StreamSources
{
	internal interface kbUUP2hpiiuvGhxd
	{
	}
}
