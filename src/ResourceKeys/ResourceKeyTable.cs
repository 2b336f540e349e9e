/*
 * Keyword type with three static readonly string keys, which stay null because the class assigns
 * none.
 */
namespace ResourceKeys
{
    internal class ResourceKeyTable : App.Keywords.KeywordBase
    {
        public static readonly string KeyPrimary;
        public static readonly string KeySecondary;
        public static readonly string KeyTertiary;
    }
}
