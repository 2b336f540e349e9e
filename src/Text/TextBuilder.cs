/*
 * Wraps one private StringBuilder.
 */
namespace Text
{
	using System.Text;

	
	internal class TextBuilder
	{
		private StringBuilder builder;
	}
}
