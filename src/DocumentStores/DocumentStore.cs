/*
 * Partial class holding an aircraft state and a non-generic Hashtable of records, plus a nested
 * record struct that pairs an owner, a limb name and a title.
 */
using part;

namespace DocumentStores {
    using System.Collections;
    using System.Drawing.Text;

    public partial class DocumentStore
    {
        public class CMayvyaD5iZZOfwtu3y { }

        private AircraftStates.AircraftState state;

        private System.Collections.Hashtable records;
        internal struct DocumentRecord
        {

            public DocumentStore.CMayvyaD5iZZOfwtu3y Owner;

            public part.LimbNames Limb;

            public string Title;
        }
    }
}
