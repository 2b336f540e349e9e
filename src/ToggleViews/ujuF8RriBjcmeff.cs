namespace ToggleViews
{
    internal class ujuF8RriBjcmeff
    {
    }
}
