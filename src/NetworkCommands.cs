/*
 * Defines eleven upper-case keyword strings on a KeywordBase subclass; as const fields their
 * values are compiled into each caller, so changing one needs every user rebuilt.
 */
using App.Keywords;

internal class NetworkCommands : KeywordBase
{
	public const string Create = "CREATE";
	public const string Destroy = "DESTROY";
	public const string Channels = "CHANNELS";
	public const string Speed = "SPEED";
	public const string Localhost = "LOCALHOST";
	public const string LocalPort = "LOCALPORT";
	public const string Host = "HOST";
	public const string Port = "PORT";
	public const string Listener = "LISTENER";
	public const string Join = "JOIN";
	public const string Break = "BREAK";
}
