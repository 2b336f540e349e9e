/*
 * Declares the public class vq, which has no fields, properties or methods.
 */
namespace yxZvZUc8t0gSDCsR
{
	public class vq
	{
	}
}
