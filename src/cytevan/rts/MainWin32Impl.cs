/*
 * Declares the internal class MainWin32Impl, which has no fields or methods.
 */
namespace cytevan.rts
{
	internal class MainWin32Impl
	{
	}
}
