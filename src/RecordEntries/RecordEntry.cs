using ir;

namespace RecordEntries {
    internal class RecordEntry : ir.EntityBase {
        /// <summary>
        /// key and value are both strings that default to null.
        /// </summary>
        private string key;

        private string value;
    }
}
