/*
 * KeywordBase subclass defining the MOUNT and UNMOUNT keyword strings.
 */
using App.Keywords;
namespace App.Mounting
{
	internal class MountCommands : KeywordBase
	{
		public const string Mount = "MOUNT";

		public const string Unmount = "UNMOUNT";
	}
}
