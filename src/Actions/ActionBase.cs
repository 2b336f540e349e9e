/*
 * Part of the abstract ActionBase: a nested ActionKind type, a Point2 Context field and a static
 * Default kind.
 */
using System;
using cytevan.game;
using cytevan.game.world;
using cytevan.game.play;
using cytevan.game.page;
using cytevan.core;

namespace Actions
{
	internal abstract partial class ActionBase
	{
		internal class ActionKind { }
		public global::Math.Geometry.Point2 Context;

		public static ActionBase.ActionKind Default;
	}
}
