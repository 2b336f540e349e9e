/*
 * Declares a parameterless delegate type with no return value.
 */
namespace Events
{
    internal delegate void Notifier();
}
