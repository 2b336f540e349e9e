/*
 * Holds a name, min and max float arrays, a jagged float array, and a static ArrayList shared by
 * all instances.
 */
using System.Collections;
namespace Textures
{
    internal class TextureSet
    {
        private string name;
        private float[] minValues;
        private float[] maxValues;
        private float[][] layers;
        private static ArrayList allSets;
    }
}
