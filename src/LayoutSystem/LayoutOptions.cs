/*
 * Flag host with a default width constant of 22, an animated mesh and a nested layout item.
 */
namespace LayoutSystem
{
    public partial class LayoutOptions : App.Flags.FlagHost
    {
        public class LayoutItem { }
        public const int DefaultWidth = 22;
        private AnimatedMeshes.AnimatedMesh mesh;
        public LayoutOptions.LayoutItem layoutItem;
    }
}
