/*
 * Declares the internal class Ot9pnesOqu, which has no fields or methods.
 */
namespace Options2
{
	internal class Ot9pnesOqu
	{
	}
}
