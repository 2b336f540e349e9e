/*
 * Entity subclass storing one private string key and string value.
 */
using EntityBases;

namespace RecordEntries {
    internal class RecordEntry : EntityBases.EntityBase {
        private string key;

        private string value;
    }
}
