/*
 * Declares the internal class ReportFooter, which has no fields or methods.
 */
namespace Reports
{
	internal class ReportFooter
	{
	}
}
