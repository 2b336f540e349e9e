using cytevan.game.play;

namespace Records4
{
	/// <summary>
	/// Both fields are public and start null until assigned.
	/// </summary>
	internal class UserRecord : Core.Model.SceneNode
	{
		public string UserName;

		public string UserToken;
	}
}
