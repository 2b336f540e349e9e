/*
 * Declares ConfigValues, an internal class with no fields or methods.
 */
namespace App.Config
{
	internal class ConfigValues
	{
	}
}
