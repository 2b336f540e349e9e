namespace QTgzHU5fo4ydL
{
	internal class n3iHbmmVLNbeiFo
	{
	}
}
