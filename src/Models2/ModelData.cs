/*
 * Per-model level-of-detail and render state: entry and LOD lists, raw vertex and index bytes,
 * materials, position, distances and timing. ModelBounds describes one range with a start index
 * and a count, together with a centre point.
 */
using System.Collections;
using cytevan.core;

namespace Models2
{
	internal class ModelData
	{
		private const double DistanceScale = 1000.0;

		/// <summary>
		/// With at most 16 levels, zero-based LOD indices run from 0 to 15.
		/// </summary>
		internal const int MaxLodLevels = 16;

		/// <summary>
		/// AreaScale is DistanceScale squared (1000 * 1000), so scaling an area matches scaling
		/// each of its two lengths: an area of 2 becomes 2,000,000.
		/// </summary>
		private const double AreaScale = 1000000.0;

		private ArrayList entries;

		internal bool isLoaded;

		private ArrayList lods;

		private int lodCount;

		private int currentLod;

		private double minDistance;

		private double maxDistance;

		private float scale;

		private float radius;

		private byte[] vertexData;

		private byte[] indexData;

		private bool hasMaterials;

		private MeshMat[] materials;

		private bool isVisible;

		private int frameCount;

		private double positionX;

		private double positionY;

		private double positionZ;

		private double lastUpdateTime;

		private double lodDistance;

		private bool isRendered;

		private RenderPipeline.RenderingBase renderer;

		private double elapsedTime;

		internal class ModelBounds
		{
			internal double minDistance;

			internal double maxDistance;

			internal int startIndex;

			internal int count;

			internal double centerX;

			internal double centerY;

			internal double centerZ;
		}
	}
}
