/*
 * Groups indexed setting lists, a pooled source list, an options panel target, a hashtable map, an
 * array-list queue and a path node.
 */
using App.Collections;
using OptionsPanels;
using PooledLists;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace App.Registries
{
	internal class Registry5
	{
		protected internal IndexedList[] Settings;

		protected internal PooledList Source;

		protected internal OptionsPanel Target;

		protected internal Hashtable Map;

		protected internal ArrayList Queue;

		private Samples.PathNode pathNode;
	}
}
