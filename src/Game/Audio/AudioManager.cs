/*
 * Static holder for one process-wide FMOD sound, its channel, file name and init flag.
 */
using FMOD;

namespace Game.Audio
{
	internal static class AudioManager
	{
		private static bool initialized;

		private static FMOD.Sound sound;

		public static Channel currentChannel;

		private static string soundFile;
	}
}
