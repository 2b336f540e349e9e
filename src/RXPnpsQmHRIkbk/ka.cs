/*
 * Declares the internal class ka, which has no fields, properties or methods.
 */
namespace RXPnpsQmHRIkbk
{
	internal class ka
	{
	}
}
