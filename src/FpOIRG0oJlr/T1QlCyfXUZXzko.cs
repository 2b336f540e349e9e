/*
 * Declares T1QlCyfXUZXzko, an internal class with no fields or methods.
 */
namespace FpOIRG0oJlr
{
	internal class T1QlCyfXUZXzko
	{
	}
}
