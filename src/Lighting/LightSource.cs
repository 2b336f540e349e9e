/*
 * A public light description with name, intensity and range fields.
 */
namespace Lighting {
    public class LightSource {
        public string LightName;
        public float Intensity;
        public float Range;
    }
}
