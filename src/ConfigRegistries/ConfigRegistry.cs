/*
 * Sealed class whose only member is a public static Instance field.
 */
namespace ConfigRegistries
{
	internal sealed class ConfigRegistry
	{
		public static ConfigRegistry Instance;
	}
}
