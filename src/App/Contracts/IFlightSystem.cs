/*
 * Declares IFlightSystem, an internal interface with no members to implement.
 */
namespace App.Contracts
{
	internal interface IFlightSystem
	{
	}
}
