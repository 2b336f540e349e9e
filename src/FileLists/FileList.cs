/*
 * Holds three untyped ArrayLists per instance and one file name string shared by all instances.
 */
using System.Collections;

namespace FileLists;
internal class FileList
{
	public static string fileName;
	public ArrayList ids;
	public ArrayList name;
	public ArrayList values;
}
