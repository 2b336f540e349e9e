/*
 * Declares the internal class TrackIRWinImpl, which has no fields or methods.
 */
namespace cytevan.rts
{
	internal class TrackIRWinImpl
	{
	}
}
