/*
 * Keeps text lines, a font and a load flag, plus a nested renderer that refers back to this
 * layout.
 */
using cytevan.game;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace App.TextRendering
{
	internal class TextLayout
	{
		private bool isLoaded = false;

		private object syncRoot = null;

		private ArrayList lines;

		private cytevan.core.TTFont font;

		private FontRendererBase renderer;

		private class FontRendererBase : SceneRendering.SceneRenderer
		{
			private TextLayout owner;
		}
	}
}
