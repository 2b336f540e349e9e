/// <summary>
/// Shell base subtype that stores three private doubles, x, y and z.
/// </summary>
public class FlightData : BallisticShells.ShellBase
{
    private double x;
    private double y;
    private double z;
}
