/*
 * Keeps one shared set of FMOD audio state in static fields: the low-level and event systems,
 * music and effects categories, engine, weapon and ambient groups, volume levels, loaded event
 * projects, and a capture DSP with its buffer and callback.
 */
using System;
using System.Collections.Generic;

namespace Audio
{
	internal static class AudioEngine
	{
		public const float MaxDistance = 3000f;

		public const float MinDistance = 9000000f;

		private const int MaxChannels = 1000;

		public const bool IsEnabled = true;

		private const float UpdateInterval = 0.02f;

		private static bool initialized;

		private static bool muted;

		private static FMOD.System lowLevelSystem;

		private static FMOD.EventSystem eventSystem;

		private static FMOD.EventCategory masterCategory;

		private static FMOD.EventCategory musicCategory;

		private static FMOD.EventCategory effectsCategory;

		private static FMOD.EventGroup engineGroup;

		private static FMOD.EventGroup weaponGroup;

		private static FMOD.EventGroup ambientGroup;

		private static FMOD.RESULT lastResult;

		private static List<AudioEngine.SoundEntry> projects;

		private static float masterVolume;

		private static float musicVolume;

		private static float effectsVolume;

		private static bool paused;

		private static bool recording;

		private static IntPtr captureBuffer;

		private static FMOD.DSP captureDsp;

		/// <summary>
		/// If this delegate is passed to native FMOD code, it must stay referenced for as long as
		/// FMOD can call it; holding it in a static field keeps it from being garbage-collected.
		/// </summary>
		private static FMOD.DSP_READCALLBACK captureCallback;

		private static short[] captureSamples;

		private static bool captureReady;

		/// <summary>
		/// Only code inside AudioEngine can assign this.
		/// </summary>
		public static FMOD.System SoundSystem { get; private set; }

		public class SoundEntry : Core.SessionInfo
		{
			public string Name;

			public FMOD.EventProject Project;

			public bool Loaded;
		}
	}
}
