/*
 * Declares MeA3nB509Tv3iJ1ZGwN, an internal class with no fields or methods.
 */
namespace G2K0BTtyXgFH30
{
	internal class MeA3nB509Tv3iJ1ZGwN
	{
	}
}
