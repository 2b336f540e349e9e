/*
 * Declares IUpdatable, an internal interface with no members to implement.
 */
namespace App.Commands
{
	internal interface IUpdatable
	{
	}
}
