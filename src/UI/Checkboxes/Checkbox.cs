/*
 * Item node that carries a private checked flag.
 */
using ItemNodes;

namespace UI.Checkboxes
{
	internal class Checkbox : ItemNode
	{
		private bool   isChecked;
	}
}
