using ir;

namespace Records3 {
    internal class RecordEntry : ir.EntityBase {
        /// <summary>
        /// key and value are both strings that default to null.
        /// </summary>
        private string key;

        private string value;
    }
}
