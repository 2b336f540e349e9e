using cytevan.game;
using cytevan.game.world;
using System.Diagnostics.CodeAnalysis;

namespace App.Surfaces
{
	internal partial class Surface : jd.ISkinProvider, Persistence2.IPersistable
	{
		private string name;

		private int[] indices;

		private int columns;

		private int rows;

		private int stride;

		/// <summary>
		/// protected internal makes these reachable from subclasses and from any code in the same
		/// assembly.
		/// </summary>
		protected internal wX6beEuaec0ILPT.ImportBase importer;

		protected internal string Path;
	}
}
