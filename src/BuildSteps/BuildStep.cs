/*
 * Declares BuildStep, an internal class with no fields or methods.
 */
namespace BuildSteps
{
	internal class BuildStep
	{
	}
}
