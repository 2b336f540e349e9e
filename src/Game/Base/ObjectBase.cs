/*
 * Base class carrying a protected disabled flag for derived types.
 */
namespace Game.Base
{
	internal class ObjectBase
	{
		protected bool isDisabled;
	}
}
