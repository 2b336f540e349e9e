/*
 * Declares the internal class ScoreEntry, which has no fields or methods.
 */
namespace UI.Scoreboard
{
	internal class ScoreEntry
	{
	}
}
