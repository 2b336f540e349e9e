/*
 * Sealed class whose only member is a public static Instance field.
 */
namespace ServiceLocators
{
	internal sealed class ServiceLocator
	{
		public static ServiceLocator Instance;
	}
}
