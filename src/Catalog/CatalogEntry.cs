/*
 * Holds a catalog item's name, description, info, file name and size together with a material
 * reference. Only Description can be set by callers outside the class.
 */
using cytevan.core;

#nullable disable
namespace Catalog
{
    internal class CatalogEntry
    {
        private string name;
        private string description;
        private string info;
        private int width;
        private int height;
        private MeshMat material;

        public string Description { get; set; }

        public string Info { get; }

        public string Name { get; }

        public string fileName { get; }

        public int Width { get; }

        public int Height { get; }
    }
}
