/*
 * Partial scoreboard class that holds layout (columns, rows, width, height, line height) and
 * visual state (title, footer, font, scroll, fade, background, frame, highlight). It also keeps a
 * selection index, a session, a refresh interval, static players and score entries, and a list of
 * pending method calls.
 */
using System.Collections;
using System.Collections.Generic;
using Core;
using Meshes;
using RenderPipeline;
using ItemNodes;
using cytevan.game;
using cytevan.core;

namespace UI.Scoreboard
{
	internal partial class Scoreboard2
	{
		/// <summary>
		/// A deferred call, recorded by method name and argument array.
		/// </summary>
		private class PendingCall
		{
			public string     Method;

			public object[]   Arguments;
		}

		/// <summary>
		/// Nested rectangle given by left, top, width and height, with a color packed into a uint.
		/// </summary>
		private class Rect
		{
			public float   Left;

			public float   Top;

			public uint    Color;

			public float   Width;

			public float   Height;
		}

		private const double   RefreshInterval    = 10d;

		private RenderingBase    renderer;

		private int              columns;

		private int              rows;

		private ItemNode   root;

		private double           lastUpdate;

		private bool             visible;

		private double           scroll;

		private string           title;

		private double           fade;

		private TTFont           font;

		private static string    fontName;

		private static Player[]             players;

		private static List<ScoreEntry>     entries;

		private ArrayList                   pendingCalls;

		private int                         selected;

		private MeshMat                     background;

		private MeshBase             frame;

		private SessionInfo    session;

		private int                         width;

		private string                      footer;

		private int                         height;

		private int                         lineHeight;

		private MeshMat                     highlight;
	}
}
