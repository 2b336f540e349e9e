/*
 * Declares ScoreBoard, an internal class with no fields or methods.
 */
namespace App.Scores
{
	internal class ScoreBoard
	{
	}
}
