/*
 * Declares the internal class CrewRoster, which has no members of any kind.
 */
namespace Sim.Crew
{
	internal class CrewRoster
	{
	}
}
