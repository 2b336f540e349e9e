/*
 * Declares the internal interface us, which declares no members.
 */
namespace bm
{
	internal interface us
	{
	}
}
