namespace Core.Controls
{
    using Zeas7EWmuysbORjaEMQ;
    using part;
    /// <summary>
    /// Adds an airframe mesh reference to PlaneInterface.
    /// </summary>
    class PlaneController : PlaneInterface
    {
        AirframeMesh airframe;
    }
}
