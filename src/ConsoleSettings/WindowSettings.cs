/*
 * Extends CommandSettingsBase with integer Left, Top and Lines fields.
 */
namespace ConsoleSettings {
    internal class WindowSettings : CommandSettings.CommandSettingsBase {
        internal int Left;
        internal int Top;
        internal int Lines;
    }
}
