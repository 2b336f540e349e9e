using System.Collections;
using kc5icucZfs93;
using Storage.Abstractions;

namespace Storage.Items
{
	internal class ItemStore : IDataStore
	{
		public   TextToken   Key;

		/// <summary>
		/// The Hashtable indexer returns null for a missing key rather than throwing.
		/// </summary>
		private Hashtable     items;

		private ArrayList     receivers;
	}
}
