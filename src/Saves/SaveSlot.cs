/*
 * Screen page for one save slot: file name, briefing and index.
 */
using Briefings;
using Pages;

namespace Saves
{
	internal class SaveSlot : ScreenPage
	{
		private string   fileName;

		private Briefing   briefing;

		private int          index;
	}
}
