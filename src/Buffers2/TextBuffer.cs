/*
 * Entity subclass holding two object arrays, a float array, an int count, a StringBuilder and a
 * public Vertex field.
 */
using System.Text;
using Sim.Core;

namespace Buffers2 {
    internal sealed class TextBuffer : Sim.Core.EntityBase {
        public Core.Scene.Vertex Owner5;

        private object[] items;

        private object[] values;

        private float[] weights;

        private int count;

        private System.Text.StringBuilder builder;
    }
}
