/*
 * Lets an implementer switch its display on or off through one boolean.
 */
namespace Display
{
    internal interface IDisplayToggle
    {
        void SetDisplayEnabled(bool enabled);
    }
}
