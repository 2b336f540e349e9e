/*
 * A keyword table of four string constants for the army, group, unit and password keys.
 */
namespace Localization {
    internal class UnitTypes : App.Keywords.KeywordBase {
        public const string ArmyKey = "ARMY";
        public const string GroupKey = "GROUP";
        public const string UnitKey = "UNIT";
        public const string PasswordKey = "PASSWORD";
    }
}
