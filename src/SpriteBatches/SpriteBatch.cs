using cytevan.core;
using cytevan.game;
using cytevan.game.world;

namespace SpriteBatches
{
	internal class SpriteBatch : Meshes.MeshBase
	{
		public class Keyframe : Meshes.MeshBase.rOuieFxWrYc528s
		{
			/// <summary>
			/// The sample value is single precision while its time is double precision.
			/// </summary>
			private float value;

			private double time;
		}

		public class Waveform : Meshes.MeshBase.rOuieFxWrYc528s
		{
			private float[] samples;

			private double duration;
		}
	}
}
