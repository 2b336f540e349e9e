/// <summary>
/// Abstract damage model with a flight model hitbox and a protected destroyed flag.
/// </summary>
internal abstract class DamageModel
{
    public FlightDynamics.FlightModel Hitbox;
    protected bool isDestroyed;
}
