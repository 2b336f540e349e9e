/*
 * Defines two string keyword constants, MmaCode "MMA" and AllCode "ALL", on a KeywordBase
 * subclass.
 */
namespace GroupCodes
{
    internal class GroupCodes2 : App.Keywords.KeywordBase
    {
        public const string MmaCode = "MMA";
        public const string AllCode = "ALL";
    }
}
