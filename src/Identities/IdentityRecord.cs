/*
 * A record holding a bit reader and an identifier, with a static counter shared by all instances.
 */
namespace Identities {
    internal class IdentityRecord {
        private Compression.BitReader reader;
        private string identifier;
        private static int nextId;
    }
}
