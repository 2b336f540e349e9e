/*
 * Declares the internal class GaugeSettingsBase, which has no members of its own.
 */
namespace Locations
{
	internal class GaugeSettingsBase
	{
	}
}
