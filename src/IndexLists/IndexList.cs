/*
 * Flag host that keeps a list of integer indices.
 */
using System.Collections.Generic;

namespace IndexLists
{
    internal class IndexList : App.Flags.FlagHost
    {
        internal List<int> indices;
    }
}
