/*
 * A named marker with a MarkerKind and a ModelNode that it is anchored to.
 */
using System.Windows;
using cytevan.game.page;
using cytevan.game.world;
using cytevan.game.play;
using cytevan.game;
using ModelNodes;

namespace MarkerItems
{
	public class MarkerItem
	{
		internal string name;

		internal MarkerKind Kind;

		internal ModelNode Anchor;
	}
}
