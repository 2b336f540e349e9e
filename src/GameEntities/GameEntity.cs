/*
 * Game object keeping a private IGame reference and a static initialization flag shared by all
 * instances.
 */
namespace GameEntities
{
	using cytevan.Client;
	using cytevan.game;
	using System.Windows;
	using System.Windows.Media.Media3D;

	
	internal class GameEntity : GameObject
	{
		private IGame game;

		private static bool isInitialized;
	}
}
