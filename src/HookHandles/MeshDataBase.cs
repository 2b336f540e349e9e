/*
 * Declares MeshDataBase with one virtual get-only DisplayText property that subclasses may
 * override.
 */
namespace HookHandles
{
	internal class MeshDataBase
	{
		public virtual string DisplayText
		{
			get;
		}
	}
}
