/*
 * A partial MeshEntity holding settings: static ApiKey, ServerUrl and AuthToken shared by all
 * instances, per-instance timing and retry fields, and a nested Actor keeping an owner reference.
 */
using cytevan.game;
using cytevan.game.world;
using Actors;
using Sim.Objects;
namespace App.Configuration
{
	internal partial class AppSettings : MeshEntity
	{
		internal static string ApiKey;

		internal static string ServerUrl;

		internal static string AuthToken;

		private double lastUpdate;

		private double interval;

		private int retries;

		private static float scale;

		private static float[] weights;

		private bool loaded;

		private static double startTime;

		private static TOHjPiQJxxl7j2Oybn state;
		private class SettingsObserver : Actor
		{
			private AppSettings owner;
		}
	}
}
