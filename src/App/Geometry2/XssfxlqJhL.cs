/*
 * Declares XssfxlqJhL, an internal class with no fields or methods.
 */
namespace App.Geometry2
{
	internal class XssfxlqJhL
	{
	}
}
