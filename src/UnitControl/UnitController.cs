/*
 * Session-derived controller that keeps particle settings and a private UnitKind enum whose only
 * member is Rocket.
 */
namespace UnitControl
{
	internal class UnitController : Core.SessionInfo, GMY3lLgh1i2uO.Y68p1k4gWnQlqoM3CI6
	{
		private ParticleEffects.ParticleSettings particleSettings;

		private enum UnitKind
		{
			Rocket = 0
		}
	}
}
