/*
 * File loader that carries a launch name and its argument strings.
 */
using App.Files;

namespace App.Launch2
{
	internal class LaunchOptions : IFileLoader
	{
		public string     Name;

		public string[]   Args;
	}
}
