/*
 * A screen page that keeps one DialogSettings value and two string lists, with nested slot and
 * binding classes that each point back to their host and hold a WPF ContentControl. DialogSettings
 * is a struct of nullable flags, text fields, an order and width limits.
 */
namespace DialogHosting {
    internal class DialogHost : Pages.ScreenPage {
        /// <summary>
        /// settings is a struct, so assigning it to a DialogSlot gives the slot its own copy, and
        /// later changes here do not reach it.
        /// </summary>
        private DialogHost.DialogSettings settings;
        private System.Collections.Generic.List<string> entries;
        private System.Collections.Generic.List<string> labels;
        private class DialogSlot {
            private DialogHost host;
            private DialogHost.DialogSettings settings;
            private PooledLists.PooledList list;
            private System.Windows.Controls.ContentControl content;
        }
        private struct DialogSettings {
            /// <summary>
            /// Nullable bools give three states: true, false, or null for a flag left unset.
            /// </summary>
            public System.Nullable<bool> IsEnabled;
            public string name;
            public string Caption;
            public System.Nullable<bool> IsVisible;
            public string Hint;
            public int Order;
            public System.Nullable<bool> IsModal;
            public System.Nullable<bool> IsResizable;
            public System.Nullable<bool> IsClosable;
            public System.Nullable<bool> IsPinned;
            /// <summary>
            /// MinWidth and MaxWidth are plain longs, so a width that was never set reads as zero.
            /// </summary>
            public long MinWidth;
            public long MaxWidth;
        }
        private class DialogBinding {
            private DialogHost host;
            private System.Windows.Controls.ContentControl content;
        }
    }
}
