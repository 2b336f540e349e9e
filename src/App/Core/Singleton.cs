/*
 * Holds one static Instance field of its own sealed type.
 */
namespace App.Core
{
	internal sealed class Singleton
	{
		public static Singleton Instance;
	}
}
