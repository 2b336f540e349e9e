/*
 * Screen page holding a set flag and an untyped value object.
 */
namespace RuntimeFlags
{
    internal class RuntimeFlagSet : Pages.ScreenPage
    {
        private bool isSet;
        private object value;
    }
}
