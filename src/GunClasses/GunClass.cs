/*
 * SessionInfo subclass that implements Y68p1k4gWnQlqoM3CI6. It holds primary and secondary unit
 * templates and two static color swatches shared by every instance, and defines private enums for
 * target kind and ballistic model.
 */
namespace GunClasses
{
	using GMY3lLgh1i2uO;
	using System.Timers;
	using System.Windows.Media.Media3D;
	using Graphics;

	
	internal class GunClass : Core.SessionInfo, Y68p1k4gWnQlqoM3CI6
	{
		private enum TargetKind
		{
			Aircraft,

			Cannon,

			CannonAntiAir
		}

		private enum BallisticModel
		{
			DetailedAerodynamic,

			SimpleParabolic
		}

		private Game.Units.UnitTemplate primaryTemplate;

		private Game.Units.UnitTemplate secondaryTemplate;

		private static Swatch primaryColor;

		private static Swatch secondaryColor;
	}
}
