/// <summary>
/// Sealed class whose public static Instance field stays null until assigned.
/// </summary>
internal sealed class SessionHolder
{
	public static SessionHolder Instance;
}
