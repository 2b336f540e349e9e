/*
 * Declares IFileLoader, an internal interface with no members to implement.
 */
namespace App.Files
{
	internal interface IFileLoader
	{
	}
}
