/*
 * Contract for a key/value entry: getKey, getValue and setValue, plus Equals and GetHashCode.
 */
namespace Mapping
{
	public interface IMapEntry
	{
		bool Equals(object obj);

		object getKey();

		object getValue();

		int GetHashCode();

		object setValue(object value);
	}
}
