/*
 * Declares TreeViewModel, an empty internal class; ResourceLoader.TextureSet is of this type.
 */
namespace App.ViewModels
{
	internal class TreeViewModel
	{
	}
}
