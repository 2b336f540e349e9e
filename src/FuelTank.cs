/*
 * Updatable viewport subtype that keeps a private double level and implements IsReady and Update.
 */
using Updating;
internal class FuelTank : App.Viewports.ViewportBase, IUpdatable
{
    private double level;

    public bool IsReady()
    {
        return false;
    }

    public void Update()
    {
    }
}
