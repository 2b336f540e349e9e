/*
 * Exposes a Durability value that can be read and written and that derived classes can override.
 */
namespace cytevan.core {
    public class WHMesh {
        public virtual double Durability { get; set; }
    }
}
