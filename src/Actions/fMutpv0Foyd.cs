/*
 * Declares fMutpv0Foyd, an internal class with no fields or methods.
 */
namespace Actions
{
	internal class fMutpv0Foyd
	{
	}
}
