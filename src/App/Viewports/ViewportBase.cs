/*
 * Declares ViewportBase, an internal class with no fields or methods.
 */
namespace App.Viewports
{
	internal class ViewportBase
	{
	}
}
