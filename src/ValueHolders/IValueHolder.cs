/*
 * Stores and returns a value typed as object, so value types are boxed when they are stored.
 */
using cytevan.game;

namespace ValueHolders
{
	internal interface IValueHolder
	{
		void SetValue(object value);

		object GetValue();
	}
}
