/*
 * Entity subtype storing a title string and a text string.
 */
using Entities;

namespace Game.Dialogs
{
	internal class DialogEntry : EntityBase
	{
		private string title;

		private string text;
	}
}
