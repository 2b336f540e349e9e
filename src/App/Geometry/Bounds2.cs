/*
 * Holds four double edge values: left, right, top and bottom.
 */
using System.Diagnostics.CodeAnalysis;

namespace App.Geometry
{
	internal class Bounds2
	{
		internal double Left;

		internal double Right;

		internal double Top;

		internal double Bottom;
	}
}
