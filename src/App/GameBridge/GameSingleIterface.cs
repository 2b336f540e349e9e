namespace App.GameBridge
{
	internal interface GameSingleIterface
	{
	}
}
