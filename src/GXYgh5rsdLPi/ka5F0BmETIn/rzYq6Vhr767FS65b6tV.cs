/*
 * Declares rzYq6Vhr767FS65b6tV, an internal class with no fields or methods.
 */
namespace GXYgh5rsdLPi.ka5F0BmETIn
{
	internal class rzYq6Vhr767FS65b6tV
	{
	}
}
