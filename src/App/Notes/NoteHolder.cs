/*
 * An observer registry that also keeps a private text string.
 */
using System.Diagnostics.CodeAnalysis;

namespace App.Notes
{
	internal class NoteHolder : Observers.ObserverRegistry
	{
		private string text;
	}
}
