/*
 * Default settings: a compile-time flag, a helmet material path and a static material list.
 */
namespace Game.Config.Defaults
{
	internal class DefaultConfig
	{
		public const bool UseDefaults = true;

		private static string helmetMaterial = "Tex/Helmet/mp-flight-helmetRAF-wpa.mat";

		private static App.Collections.IndexedList materials;
	}
}
