/*
 * Hosts content in a window and reports the current selected item.
 */
namespace WindowHosting
{
    internal partial class WindowHost
    {
        public delegate void ItemSelectedHandler(SelectedItem item);
        public System.Windows.Window HostWindow { get; }

        private HostState state;

        private bool isAttached;

        /// <summary>
        /// A public delegate field rather than an event, so any code holding the host can replace
        /// or invoke it.
        /// </summary>
        public ItemSelectedHandler ItemSelected;

        public SelectedItem CurrentItem;

        private System.Windows.Controls.ContentControl content;
    }
}
