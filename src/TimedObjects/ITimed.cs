/*
 * Declares the internal interface ITimed; implementing it requires no members.
 */
namespace TimedObjects
{
	internal interface ITimed
	{
	}
}
