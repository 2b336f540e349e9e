/*
 * Declares an int-keyed holder whose value can be read and replaced.
 */
namespace KeyValues
{
	public interface IKeyValue
	{
		int getKey();

		object getValue();

		object setValue(object value);

		bool Equals(object obj);

		int GetHashCode();
	}
}
