/*
 * Declares ISectionFile, an internal interface with no members to implement.
 */
namespace Game.Interop.Missions
{
	internal interface ISectionFile
	{
	}
}
