/*
 * KeywordBase subclass defining login keyword strings; server and army are lowercase, while the
 * rest are uppercase.
 */
using App.Keywords;
namespace App.Login
{
	internal class LoginCommands : KeywordBase
	{
		public const string Server = "server";

		public const string Army = "army";

		public const string In = "IN";

		public const string Out = "OUT";

		public const string User = "USER";

		public const string Password = "PWD";

		public const string SetPassword = "SETPWD";
	}
}
