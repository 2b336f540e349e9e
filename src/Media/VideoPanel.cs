/*
 * Screen page for video playback with a WPF media player, a background brush and play and loop
 * flags.
 */
using System.Windows.Media;
namespace Media
{
    class VideoPanel : Pages.ScreenPage
    {
        MediaPlayer player;

        Brush background;

        bool isPlaying;

        bool isLooping;
    }
}
