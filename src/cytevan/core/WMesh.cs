namespace cytevan.core {
    public class WMesh {
        public virtual double Scale { get; set; }
    }
}
