/// <summary>
/// A physics body with a per-instance active flag and a static counter shared by all instances.
/// </summary>
internal class ConnectionState : Game.Physics.PhysicsBody
{
	private static int instanceCount;
	private bool active;
}
