/*
 * Declares the internal class SelectedItem, which has no members of its own.
 */
namespace WindowHosting
{
    internal class SelectedItem
    {
    }
}
