/*
 * Declares the public class MeshHandle, which has no fields or methods.
 */
namespace Loading
{
	public class MeshHandle
	{
	}
}
