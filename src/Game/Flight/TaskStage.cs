/*
 * Declares TaskStage, an internal class with no fields or methods.
 */
namespace Game.Flight
{
	internal class TaskStage
	{
	}
}
