/*
 * Store keyed by text tokens. Data lives in a Hashtable and callback receivers in an ArrayList.
 * Attach and Detach edit that list, while GetData and SetData read and write the table.
 */
using System.Collections;
using TextTokens;
using Storage.Abstractions;

namespace Storage.Items
{
	internal class ItemStore : IDataStore
	{
		public   TextToken   Key;

		private Hashtable     items;

		private ArrayList     receivers;

		public TextToken CreateHandle()
		{
			return null;
		}

		public string GetName(TextToken token, bool full)
		{
			return null;
		}

		public TextToken FindHandle(string name, bool create)
		{
			return null;
		}

		public void Release(TextToken token)
		{
		}

		public object GetItem(TextToken token, int index)
		{
			return null;
		}

		public int GetIndex(TextToken token)
		{
			return 0;
		}

		public bool IsValid(TextToken token)
		{
			return false;
		}

		public void Attach(CallbackReceivers.ICallbackReceiver receiver)
		{
			// ArrayList.Add allows duplicates, so attaching the same receiver twice stores it
			// twice.
			receivers.Add(receiver);
		}

		public void Detach(CallbackReceivers.ICallbackReceiver receiver)
		{
			// Remove drops only the first match and does nothing when the receiver is absent.
			receivers.Remove(receiver);
		}

		public Game.Geometry.PositionPair GetBounds(TextToken token, bool first, bool second)
		{
			return null;
		}

		public string GetLabel(TextToken token, bool first, bool second)
		{
			return null;
		}

		public float GetWidth(TextToken token, bool first, bool second)
		{
			return 0;
		}

		public float GetHeight(TextToken token, bool first, bool second)
		{
			return 0;
		}

		public bool render(TextToken token, bool first, bool second, float x, float y)
		{
			return false;
		}

		public bool IsOpen(TextToken token)
		{
			return false;
		}

		public ValueHolders.IValueHolder OpenStream(TextToken token, bool write)
		{
			return null;
		}

		public object GetData(TextToken token)
		{
			// The Hashtable indexer returns null for a missing key instead of throwing.
			return items[token];
		}

		public void SetData(object data, TextToken token)
		{
			// The indexer adds a new key or replaces the existing value; a null token throws
			// ArgumentNullException.
			items[token] = data;
		}
	}
}
