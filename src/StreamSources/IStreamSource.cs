/*
 * Declares the internal interface IStreamSource, which declares no members.
 */
namespace StreamSources
{
	internal interface IStreamSource
	{
	}
}
