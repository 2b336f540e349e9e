/*
 * Renderer state for effects: fade, smoke and layer-mask settings and a single instance field are
 * static and shared by all renderers, while each renderer keeps a rectangle given by origin and
 * extent, timing values, three entity references, and a list of Particle records with a running
 * count.
 */
using System.Collections.Generic;
using cytevan.core;
using Sim.Core;

namespace Game.Graphics.Effects
{
	internal class EffectRenderer
	{
		private class Particle
		{
			public uint color;

			public int lifetime;

			public int frame;

			public int frameCount;

			public float size;

			public string texture;

			public bool visible;
		}

		public static float fadeIn = 0f;

		public static float fadeOut = 0f;

		public static float smokeScale = 0f;

		public static uint layerMask = 16776960u;

		protected double originX;

		protected double originY;

		protected double extentX;

		protected double extentY;

		private MeshMat material;

		private TTFont font;

		private float alpha;

		private double elapsed;

		private double duration;

		private double offsetX;

		private double offsetY;

		private EntityBase source;

		private EntityBase target;

		private EntityBase viewer;

		private Particle current;

		private List<Particle> particles;

		private int particleCount;

		private static EffectRenderer instance;
	}
}
