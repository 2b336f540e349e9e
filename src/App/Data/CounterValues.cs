/*
 * Declares CounterValues, an internal class with no fields or methods.
 */
namespace App.Data
{
	internal class CounterValues
	{
	}
}
