/*
 * ListPage is a ScreenPage subclass that keeps a refreshed flag, an untyped item list and an array
 * of column names.
 */
namespace ListPages {
    internal class ListPage : Pages.ScreenPage {
        private bool refreshed;
        private System.Collections.ArrayList items;
        private string[] columns;
    }
}
