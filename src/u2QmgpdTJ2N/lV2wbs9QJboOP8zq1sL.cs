/*
 * Declares the internal class lV2wbs9QJboOP8zq1sL, which has no fields or methods.
 */
namespace u2QmgpdTJ2N
{
	internal class lV2wbs9QJboOP8zq1sL
	{
	}
}
