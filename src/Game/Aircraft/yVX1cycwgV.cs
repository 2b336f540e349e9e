namespace Game.Aircraft
{
	internal class yVX1cycwgV
	{
	}
}
