/*
 * Do takes a bool and returns an IToggle; IsOn reports a bool.
 */
namespace Toggles {
    internal interface IToggle {
        IToggle Do(bool value);
        bool IsOn();
    }
}
