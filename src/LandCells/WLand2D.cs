namespace LandCells
{
    /// <summary>
    /// Declares WLand2D, an internal class with no fields or methods.
    /// </summary>
    internal class WLand2D
    {
    }
}
