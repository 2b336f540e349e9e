/*
 * Declares MissionOptions and its nested Option; neither has members, and FloatSlot derives from
 * MissionOptions.
 */
namespace App.Settings
{
	internal class MissionOptions
	{
		internal class Option
		{
		}
	}
}
