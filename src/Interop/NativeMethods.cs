/*
 * Static holder for window style constants, process-wide display state (scale factors, WPF host
 * and view, brush, HwndSource, region list, media player, refresh handler and callback) and one
 * user32 import. Every field is static, so all callers share one copy of this state.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Threading;
using Collections;

namespace Interop {
    internal static class NativeMethods {
        internal const int WsVisible = 0;
        /// <summary>
        /// Written as -2147483648 because only the top bit is set, and that bit pattern read as a
        /// signed int is negative.
        /// </summary>
        internal const int WsPopup = -2147483648;
        internal const int WsMinimize = 0x4000000;
        internal const int WsMaximize = 0x2000000;
        internal const int WsChild = 0x40000000;
        internal const int WsDisabled = 0x10000000;
        internal const int WsBorder = 16;
        private static bool initialized;

        public static double ScaleX;

        public static double ScaleY;

        private static Collections.EntityLists entities;

        private static System.Windows.Controls.ContentControl host;

        private static System.Windows.Controls.UserControl view;

        private static System.Windows.Media.Brush background;

        private static System.Windows.Interop.HwndSource hwndSource;

        private static System.Collections.Generic.List<NativeMethods.RegionInfo> regions;

        private static System.Windows.Media.MediaPlayer mediaPlayer;

        private static NativeMethods.RefreshHandler refreshHandler;

        private static bool refreshPending;
        public static bool IsEnabled;

        private static Callbacks.CallbackHost.VoidCallback callback;

        internal delegate void RefreshHandler();
        private struct RegionInfo {
            public string name;

            public double Weight;
        }
        /// <summary>
        /// Wraps user32 EnableWindow, which turns mouse and keyboard input to the window in p0 on
        /// or off according to p1, and reports whether the window was disabled before the call.
        /// HandleRef keeps the owning object alive until the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "EnableWindow", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool EnableWindow(System.Runtime.InteropServices.HandleRef p0, bool p1);
    }
}
