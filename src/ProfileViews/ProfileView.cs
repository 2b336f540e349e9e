/*
 * An ItemNodes.ItemNode that keeps one private ProfileData reference.
 */
using cytevan.game;
using cytevan.game.world;
using cytevan.game.play;
using cytevan.game.page;

namespace ProfileViews
{
	internal class ProfileView : ItemNodes.ItemNode
	{
		private ProfileData data;
	}
}
