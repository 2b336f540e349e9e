/*
 * Flat set of public particle settings: a component type, several texture and shader paths,
 * lifetime, alpha and size pairs, emission rate and speed, physics factors and an enable flag.
 */
using System;

namespace ParticleEffects
{
	internal class ParticleSettings
	{
		public Type ComponentType;

		public string specularPath;

		public string shaderName;

		/// <summary>
		/// The fields are public and have no checks, so each min and max pair is ordered only if
		/// the code that sets it keeps it ordered.
		/// </summary>
		public float minLifetime;

		public float maxLifetime;

		public float startAlpha;

		public float spreadAngle;

		public Munitions.ExplosiveType blendMode;

		public string texturePath;

		public string normalMapPath;

		public string diffusePath;

		public string emissivePath;

		public float emitRate;

		public float endAlpha;

		public float drag;

		public float turbulence;

		public float spawnRadius;

		public bool isEnabled;

		public float emitSpeed;

		public float minSize;

		public float maxSize;

		public float gravity;

		public float windFactor;
	}
}
