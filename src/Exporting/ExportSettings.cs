/*
 * Holds a read-only scale and offset for exporting, plus one static Statistics2 instance that all
 * instances share.
 */
using RouteNodes;

#nullable disable
namespace Exporting
{
    public class ExportSettings
    {
        private float scale;
        private float offset;
        private static Statistics2 statistics;

        public float Scale => this.scale;

        public float Offset => this.offset;
    }
}
