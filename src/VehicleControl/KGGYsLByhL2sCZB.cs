namespace VehicleControl
{
    internal class KGGYsLByhL2sCZB
    {
    }
}
