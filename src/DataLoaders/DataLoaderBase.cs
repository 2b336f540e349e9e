/*
 * Holds state for loading data: untyped lists of entries, records and children, a lookup table, a
 * set of status flags, and a text position with its encoding.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Text;

namespace DataLoaders;
public class DataLoaderBase
{
    /// <summary>
    /// The mode values are 0, 1, 2 and 4, with no 3; as const fields they are compiled into
    /// callers, so changing one needs those callers rebuilt.
    /// </summary>
    public const int Mode0 = 0;
    public const int Mode1 = 1;
    public const int Mode2 = 2;
    public const int Mode4 = 4;
    protected ArrayList Entries;
    private Hashtable lookup;
    protected ArrayList Records;
    private ArrayList buffer;
    protected ArrayList Children;
    protected string Label;
    protected bool IsLoaded;
    protected bool IsValid;
    protected bool IsReady;
    protected bool IsDirty;
    protected bool IsHidden;
    protected bool IsEnabled;
    private int[] indices;
    /// <summary>
    /// separators, sharedCount and sharedIndex are static, so every instance reads and writes the
    /// same copies.
    /// </summary>
    private static char[] separators;
    private static int sharedCount;
    private static int sharedIndex;
    private int position;
    private string text;
    private Encoding encoding;
}
