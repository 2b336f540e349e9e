/*
 * Holds a user name and a password as private strings.
 */
namespace Credentials
{
	internal class Credentials2
	{
		private string userName;

		private string password;
	}
}
