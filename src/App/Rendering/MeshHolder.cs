/*
 * A scene renderer holding scale, angle, distance, visibility and load flags, and two mesh
 * materials.
 */
using System.Diagnostics.CodeAnalysis;

namespace App.Rendering
{
	internal class MeshHolder : SceneRendering.SceneRenderer
	{
		private double scale;

		private double angle;

		private double distance;

		private bool isVisible;

		private bool isLoaded;

		private cytevan.core.MeshMat primaryMaterial;

		private cytevan.core.MeshMat secondaryMaterial;
	}
}
