/*
 * Implements IMesh with a settable Radius, which tests plant into entities, and an overridable
 * Scale.
 */
namespace cytevan.core {
    public class WMesh : IMesh {
        public virtual double Scale { get; set; }
        public double Radius { get; set; }
    }
}
