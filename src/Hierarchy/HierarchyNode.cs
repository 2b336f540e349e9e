/*
 * A named tree node with text lines and child nodes. Its expanded and selected flags are static,
 * so every node shares them.
 */
using System.Collections.Generic;
using cytevan.game;
using cytevan.game.world;
using cytevan.game.page;
using cytevan.game.play;

namespace Hierarchy
{
	internal class HierarchyNode
	{
		private string name;

		internal static bool IsExpanded;

		internal static bool IsSelected;

		private List<string> lines;

		private List<HierarchyNode> children;
	}
}
