/*
 * A single lookup returning a double thickness for a given name.
 */
namespace ThicknessProviders {
    internal interface IThicknessProvider {
        double getConstructionalThickness(string name);
    }
}
