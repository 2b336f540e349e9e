/*
 * Declares ContextData, an internal class with no fields or methods.
 */
namespace Contexts
{
	internal class ContextData
	{
	}
}
