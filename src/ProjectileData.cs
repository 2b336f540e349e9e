/// <summary>
/// Record of a projectile's kind and its float mass, diameter, velocity, drag, lift and lifetime.
/// </summary>
internal class ProjectileData : Records.RecordBase
{
    public Actions.ProjectileKind kind;
    public float mass;
    public float diameter;
    public float velocity;
    public float drag;
    public float lift;
    public float lifetime;
}
