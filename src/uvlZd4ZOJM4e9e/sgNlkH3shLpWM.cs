/*
 * Declares the internal class sgNlkH3shLpWM, which has no members of its own.
 */
namespace uvlZd4ZOJM4e9e
{
	internal class sgNlkH3shLpWM
	{
	}
}
