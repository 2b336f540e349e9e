/*
 * Exposes a Speed value that can be read and written and that derived classes can override.
 */
namespace cytevan.core {
    public class WSMesh {
        public virtual double Speed { get; set; }
    }
}
