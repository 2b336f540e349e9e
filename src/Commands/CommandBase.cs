/*
 * Declares CommandBase with an empty nested Entry class; neither one has any members.
 */
namespace Commands
{
	internal class CommandBase
	{
		internal class Entry
		{
		}
	}
}
