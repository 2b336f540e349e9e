/*
 * Declares the internal interface BABkzoBHdotaktaV; implementing it requires no members.
 */
namespace RemoteSessions
{
	internal interface BABkzoBHdotaktaV
	{
	}
}
