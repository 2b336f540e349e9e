/*
 * Keyword constants for render, pre-render, mesh drawing and show commands, with a per-instance
 * enabled flag.
 */
using App.Keywords;

namespace Game.Rendering
{
	internal class RenderKeywords : KeywordBase
	{
		public const string RenderKeyword = "RENDER";

		public const string PreRenderKeyword = "PRERENDER";

		public const string DrawMeshKeyword = "DRAWMESH";

		public const string ShowKeyword = "SHOW";

		private bool isEnabled;
	}
}
