/*
 * Declares the internal interface IStreamSink, which declares no members.
 */
namespace StreamSources
{
	internal interface IStreamSink
	{
	}
}
