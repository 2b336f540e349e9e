/*
 * Get and set methods for a string array, both marked SpecialName.
 */
using System.Runtime.CompilerServices;

namespace Game.Scripting
{
	internal interface IStringArrayHolder
	{
		[SpecialName]
		string[] Values();

		[SpecialName]
		void SetValues(string[] value);
	}
}
