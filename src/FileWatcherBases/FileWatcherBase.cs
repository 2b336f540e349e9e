/*
 * Declares FileWatcherBase, an empty internal class; ResourceLoader.FileWatcher derives from it.
 */
namespace FileWatcherBases
{
	internal class FileWatcherBase
	{
	}
}
