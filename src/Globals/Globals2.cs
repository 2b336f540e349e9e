/*
 * Sealed class that exposes one static Current instance of itself.
 */
namespace Globals
{
	internal sealed class Globals2
	{
		public static Globals2   Current;
	}
}
