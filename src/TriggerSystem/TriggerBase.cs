/*
 * Declares the internal class TriggerBase, which has no members of any kind.
 */
namespace TriggerSystem
{
	internal class TriggerBase
	{
	}
}
