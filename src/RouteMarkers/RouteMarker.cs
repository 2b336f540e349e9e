/*
 * Groups an array of marker items under a label, with a visibility flag and a settable name.
 */
using MarkerItems;

#nullable disable
namespace RouteMarkers
{
    internal class RouteMarker
    {
        private MarkerItem[] markers;
        private string label;
        private bool isVisible;

        internal string Name { get; set; }
    }
}
