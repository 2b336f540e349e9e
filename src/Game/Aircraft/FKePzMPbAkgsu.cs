namespace Game.Aircraft
{
	internal class FKePzMPbAkgsu
	{
	}
}
