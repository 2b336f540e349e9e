/*
 * Scene node carrying a user name and a user token string.
 */
using cytevan.game.play;

namespace UserRecords
{
	internal class UserRecord : Core.Model.SceneNode
	{
		public string UserName;

		public string UserToken;
	}
}
