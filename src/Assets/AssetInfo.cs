/*
 * Holds descriptive and size data for an asset plus a material reference; Description is the only
 * property that callers outside the class can set.
 */
using cytevan.core;

#nullable disable
namespace Assets
{
    internal class AssetInfo
    {
        private string description;
        private string info;
        private int width;
        private int height;
        private MeshMat material;

        public string Description { get; set; }

        public string Info { get; }

        public string fileName { get; }

        public int Width { get; }

        public int Height { get; }
    }
}
