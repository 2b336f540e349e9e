/*
 * Mesh type with two keyframe kinds. One pairs a float value with a time, and the other stores
 * float samples with a duration.
 */
using cytevan.core;
using cytevan.game;
using cytevan.game.world;

namespace SpriteBatches
{
	internal class SpriteBatch : Meshes.MeshBase
	{
		public class Keyframe : Meshes.MeshBase.KeyframeBase
		{
			private float value;

			private double time;
		}

		public class Waveform : Meshes.MeshBase.KeyframeBase
		{
			private float[] samples;

			private double duration;
		}
	}
}
