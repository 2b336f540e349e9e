/*
 * Defines SIZE, WIDTH and NAMES keyword constants and one static StringBuilder shared by all
 * instances, null until assigned.
 */
using System.Text;
namespace LayoutKeywords
{
    internal class LayoutKeys : App.Keywords.KeywordBase
    {
        public const string SizeKey = "SIZE";
        public const string WidthKey = "WIDTH";
        public const string NamesKey = "NAMES";
        private static StringBuilder builder;
    }
}
