/*
 * Mesh entity with a scene index and a nested factory holding a static default.
 */
using Core;
using Sim.Objects;

namespace Game.Scenes
{
	internal class SceneLoader : MeshEntity
	{
		private int sceneIndex;

		internal class SceneFactory : SessionInfo
		{
			public static SessionInfo defaultFactory;
		}
	}
}
