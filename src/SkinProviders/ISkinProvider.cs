/*
 * Persistable contract for a set of skins: count, index, flags, name and enabled state by index,
 * plus a value read and written through the overloaded Value methods.
 */
namespace SkinProviders
{
	internal interface ISkinProvider : Persistables.IPersistable
	{
		int GetCount2();

		int GetIndex2();

		int GetFlags();

		string GetName(int index);

		bool IsEnabled(int index);

		int Value();

		void Value(int value);
	}
}
