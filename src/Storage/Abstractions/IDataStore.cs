/*
 * Token-keyed store contract. It covers creating, finding, naming, releasing and validating
 * handles, fetching items and indexes, and attaching and detaching callback receivers. It also
 * covers querying bounds, label, width and height, rendering at a position, opening streams, and
 * getting or setting the data for each token.
 */
using CallbackReceivers;
using Game.Geometry;
using ValueHolders;
using TextTokens;

namespace Storage.Abstractions
{
	internal interface IDataStore
	{
		TextToken CreateHandle();

		string GetName(TextToken token, bool full);

		TextToken FindHandle(string name, bool create);

		void Release(TextToken token);

		object GetItem(TextToken token, int index);

		int GetIndex(TextToken token);

		bool IsValid(TextToken token);

		void Attach(ICallbackReceiver receiver);

		void Detach(ICallbackReceiver receiver);

		PositionPair GetBounds(TextToken token, bool first, bool second);

		string GetLabel(TextToken token, bool first, bool second);

		float GetWidth(TextToken token, bool first, bool second);

		float GetHeight(TextToken token, bool first, bool second);

		bool render(TextToken token, bool first, bool second, float x, float y);

		bool IsOpen(TextToken token);

		IValueHolder OpenStream(TextToken token, bool write);

		object GetData(TextToken token);

		/// <summary>
		/// The data argument comes before the token.
		/// </summary>
		void SetData(object data, TextToken token);
	}
}
