using App.Collections;
using BZ4F5faQz92pkTYo4;
using CjPObG2dku6YET;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace App.Registries
{
	internal class Registry5
	{
		protected internal IndexedList[] Settings;

		protected internal PooledList Source;

		protected internal OptionsPanel Target;

		/// <summary>
		/// Map and Queue are non-generic, so their entries come back as object and need casts.
		/// </summary>
		protected internal Hashtable Map;

		protected internal ArrayList Queue;

		private Samples.PathNode pathNode;
	}
}
