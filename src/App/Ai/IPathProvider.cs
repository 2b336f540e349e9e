/*
 * Declares IPathProvider, an internal interface with no members to implement.
 */
namespace App.Ai
{
	internal interface IPathProvider
	{
	}
}
