/*
 * Declares FormationRoster, an internal class with no fields or methods.
 */
namespace Game.Formations
{
	internal class FormationRoster
	{
	}
}
