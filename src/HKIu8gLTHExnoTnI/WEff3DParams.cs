namespace HKIu8gLTHExnoTnI
{
	internal class WEff3DParams
	{
	}
}
