/*
 * Declares the internal class NativeResource, which has no fields or methods.
 */
namespace NativeBase
{
	internal class NativeResource
	{
	}
}
