namespace Actions2
{
	public class ProjectileKind
	{
	}
}
