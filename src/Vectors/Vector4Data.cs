/*
 * A four-component float value type with X, Y, Z and W fields.
 */
namespace Vectors {
    internal struct Vector4Data {
        public float X;
        public float Y;
        public float Z;
        public float W;
    }
}
