/*
 * Static class whose private Entry pairs a tree node and a label with an untyped child list,
 * capped by a constant of 80.
 */
using System.Collections;
namespace Core.Extensions
{
    using Trees;
    internal static class ListExtensions
    {
        class Entry
        {
            public const int MaxItems = 80;

            public TreeNode Value;

            public string Label;

            public System.Collections.ArrayList Children;
        }
    }
}
