/*
 * Declares PackedColor with an empty nested NamedColor class; neither one has any members.
 */
namespace Game.Graphics.Colors
{
	internal class PackedColor
	{
		internal class NamedColor
		{
		}
	}
}
