/*
 * Mesh entity for a shell, with scale, length, radius, fade and alpha, a material, start, life,
 * elapsed and duration times, and a target entity. A nested actor keeps a back reference to its
 * owning model.
 */
namespace ShellModels
{
	using System.Windows.Media.Media3D;
	using Sim.Objects;

	
	internal class ShellModel : MeshEntity
	{
		private class ShellObserver : Actors.Actor
		{
			private ShellModel owner;
		}

		private float scale;

		private float length;

		private float radius;

		private float fade;

		private cytevan.core.MeshMat material;

		private double startTime;

		private double lifeTime;

		private Sim.Core.EntityBase target;

		private double elapsed;

		private double duration;

		private float alpha;
	}
}
