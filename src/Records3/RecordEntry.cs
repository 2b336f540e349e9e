using EntityBases;

namespace Records3 {
    internal class RecordEntry : EntityBases.EntityBase {
        /// <summary>
        /// key and value are both strings that default to null.
        /// </summary>
        private string key;

        private string value;
    }
}
