/*
 * Declares the internal class SettingsPresenter, which has no members of its own.
 */
namespace SettingsPresenters
{
	internal class SettingsPresenter
	{
	}
}
