/// <summary>
/// Sealed class with one public, writable static Instance field, null until assigned.
/// </summary>
internal sealed class GlobalHolder
{
	public static GlobalHolder Instance;
}
