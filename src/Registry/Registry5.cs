/*
 * A sealed class with one static, publicly writable Instance field, null until set.
 */
namespace Registry
{
	internal sealed class Registry5
	{
		public static Registry5 Instance;
	}
}
