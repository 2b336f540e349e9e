/*
 * Cloneable record of integer coordinates, a weight and an index.
 */
using System;

namespace PointRecords
{
    internal class PointRecord : ICloneable
    {
        private int pointX;
        private int pointY;
        private float weight;
        private int index;

        public object Clone()
        {
            // Shallow copy, but every field is a value type, so the clone is fully independent.
            return MemberwiseClone();
        }
    }
}
