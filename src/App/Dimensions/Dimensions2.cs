/*
 * Adds an integer width and height to an item node.
 */
using cytevan.game;
using System.Diagnostics.CodeAnalysis;

namespace App.Dimensions
{
	internal class Dimensions2 : ItemNodes.ItemNode
	{
		public int Width;

		public int Height;
	}
}
