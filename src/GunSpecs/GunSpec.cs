/*
 * Declares GunSpec, which holds a name, unit flags, an indexed item list, trigger definitions,
 * untyped belts, a loaded flag and a session.
 */
namespace GunSpecs {
    public class GunSpec {
        internal const int Undefined = -2;
        internal App.Units.UnitInfo.UnitFlags flags;
        internal App.Collections.IndexedList items;
        internal System.Collections.Generic.List<TriggerDefinitions.TriggerDefinition> triggers;
        internal System.Collections.ArrayList belts;
        internal bool loaded;
        internal string name;
        internal Core.SessionInfo session;
    }
}
