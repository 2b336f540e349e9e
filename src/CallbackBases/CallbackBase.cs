/*
 * Declares CallbackBase, an empty internal class; ResourceLoader.ResourceCache derives from it.
 */
namespace CallbackBases
{
	internal class CallbackBase
	{
	}
}
