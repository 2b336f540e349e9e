namespace Actions2
{
	internal class fMutpv0Foyd
	{
	}
}
