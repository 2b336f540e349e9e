/*
 * Listing subclass holding a console command set, a count, an index, a time and a name.
 */
namespace Missiles
{
	using CommandConsole;
	using App.Listings;

	
	internal class Projectile : Listing
	{
		private ConsoleCommands console;

		private int count;

		private int index;

		private double time;

		private string name;
	}
}
