/*
 * Declares the internal class mk, which has no fields, properties or methods.
 */
namespace hNWkaw2tthmVe
{
	internal class mk
	{
	}
}
