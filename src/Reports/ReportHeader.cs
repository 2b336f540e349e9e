/*
 * Declares the internal class ReportHeader, which has no members of its own.
 */
namespace Reports
{
	internal class ReportHeader
	{
	}
}
