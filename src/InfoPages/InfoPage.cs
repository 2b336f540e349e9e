/*
 * A ScreenPage subclass that adds one private shown flag.
 */
namespace InfoPages {
    internal class InfoPage : Pages.ScreenPage {
        private bool shown;
    }
}
