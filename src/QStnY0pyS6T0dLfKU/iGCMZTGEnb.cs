/*
 * Declares the internal class iGCMZTGEnb, which has no fields or methods.
 */
namespace QStnY0pyS6T0dLfKU
{
	internal class iGCMZTGEnb
	{
	}
}
