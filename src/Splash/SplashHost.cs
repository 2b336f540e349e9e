/*
 * Holds the Win32 interop for a native top-level window. It declares P/Invoke signatures for
 * window class registration, window creation, a message loop, painting, timers and layered-window
 * alpha, plus marshaling layouts for MSG, RECT, WNDCLASS and PAINTSTRUCT. A static instance slot
 * and a static window-procedure delegate are shared across the type. Per-instance fields hold an
 * image and its size, a background color, the window handle, an opacity value and fade, closing
 * and shown flags.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Splash
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets code in another application domain use an instance
    /// through a proxy instead of a copy.
    /// </summary>
    internal class SplashHost : MarshalByRefObject
    {
        private const string ThreadName = "SplashThread";
        private const string WindowClassName = "SplashWindow";
        /// <summary>
        /// The Win32 SW_SHOW command value for ShowWindow.
        /// </summary>
        private const int SwShow = 5;
        /// <summary>
        /// The CS_DROPSHADOW class style, 0x20000.
        /// </summary>
        private const int CsDropShadow = 131072;
        /// <summary>
        /// WS_POPUP is 0x80000000, which does not fit in a positive int; int.MinValue has the same
        /// bit pattern.
        /// </summary>
        private const int WsPopup = int.MinValue;
        /// <summary>
        /// These are the extended styles WS_EX_TOOLWINDOW (0x80), WS_EX_TOPMOST (0x8) and
        /// WS_EX_LAYERED (0x80000), which combine by OR; for example, 128 | 8 | 524288 = 524424.
        /// </summary>
        private const int WsExToolWindow = 128;
        private const int WsExTopmost = 8;
        private const int WsExLayered = 524288;
        /// <summary>
        /// WS_VISIBLE is 0x10000000; OR-ed with WsPopup it gives 0x90000000.
        /// </summary>
        private const int WsVisible = 268435456;
        /// <summary>
        /// LWA_ALPHA tells SetLayeredWindowAttributes to use its alpha byte for the whole window,
        /// from 0 (fully transparent) to 255 (opaque).
        /// </summary>
        private const int LwaAlpha = 2;
        /// <summary>
        /// Window message ids: WM_ERASEBKGND 0x14, WM_PAINT 0x0F, WM_CREATE 0x01, WM_CLOSE 0x10 and
        /// WM_TIMER 0x113.
        /// </summary>
        private const int WmEraseBackground = 20;
        private const int WmPaint = 15;
        private const int WmCreate = 1;
        private const int WmClose = 16;
        private const int WmTimer = 275;
        /// <summary>
        /// The id passed to SetTimer and KillTimer; each WM_TIMER message carries it in wParam, so
        /// both calls must use the same value.
        /// </summary>
        private const int TimerId = 1;
        /// <summary>
        /// PM_REMOVE makes PeekMessage take the message off the queue instead of leaving it for a
        /// later read.
        /// </summary>
        private const int PmRemove = 1;
        private static SplashHost instance = null;
        private Image image;
        private int imageWidth;
        private int imageHeight;
        private Color backgroundColor;
        private bool isLayered;
        private IntPtr windowHandle;
        private int opacity;
        private bool isClosing;
        private bool isShown;
        private int fadeStep;
        /// <summary>
        /// A delegate handed to native code as a window procedure must stay reachable for as long
        /// as the window can call it. A static field keeps it reachable while the type is loaded.
        /// </summary>
        private static WindowProc windowProcedure;

        /// <summary>
        /// BeginPaint and EndPaint bracket WM_PAINT handling: both take the same paint struct, and
        /// every BeginPaint needs a matching EndPaint.
        /// </summary>
        [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        private static extern IntPtr BeginPaint(IntPtr hWnd, [In, Out] ref NativePaintStruct paint);

        [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        private static extern bool EndPaint(IntPtr hWnd, ref NativePaintStruct paint);

        /// <summary>
        /// The AsAny argument is lpCreateParams; it is marshaled from whatever object is passed,
        /// which lets callers pass null.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr CreateWindowEx(int exStyle, string className, string windowName, int style, int x, int y, int width, int height, IntPtr parent, IntPtr menu, IntPtr moduleInstance, [MarshalAs(UnmanagedType.AsAny)] object param);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int DefWindowProc(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        private static extern bool DestroyWindow(IntPtr hWnd);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int DispatchMessage(ref NativeMessage msg);

        /// <summary>
        /// GetMessage returns false once it retrieves WM_QUIT, which PostQuitMessage queues; that
        /// is what ends a loop running while it returns true.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool GetMessage(ref NativeMessage msg, IntPtr hWnd, int filterMin, int filterMax);

        [DllImport("kernel32", CharSet = CharSet.Auto)]
        private static extern IntPtr GetModuleHandle(string moduleName);

        [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        private static extern bool KillTimer(IntPtr hWnd, int timerId);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern bool PeekMessage([In, Out] ref NativeMessage msg, IntPtr hWnd, int filterMin, int filterMax, int removeFlags);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int PostMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        private static extern void PostQuitMessage(int exitCode);

        /// <summary>
        /// NativeWndClass is a class, so it marshals as a pointer to the WNDCLASS layout, as
        /// RegisterClass expects. The result is the class atom, and zero means failure.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr RegisterClass(NativeWndClass wndClass);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        internal static extern int SetWindowLong(IntPtr hWnd, int index, int newValue);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        internal static extern int SetLayeredWindowAttributes(IntPtr hWnd, int colorKey, byte alpha, int flags);

        [DllImport("user32.dll")]
        internal static extern int SetParent(IntPtr child, IntPtr newParent);

        [DllImport("user32.dll")]
        internal static extern int BringWindowToTop(IntPtr hWnd);

        [DllImport("user32.dll")]
        internal static extern int SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        internal static extern int SetActiveWindow(IntPtr hWnd);

        /// <summary>
        /// elapse is in milliseconds. Passing a zero timerProc makes Windows post WM_TIMER to the
        /// window instead of calling a callback.
        /// </summary>
        [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        private static extern int SetTimer(IntPtr hWnd, int timerId, int elapse, IntPtr timerProc);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern bool ShowWindow(IntPtr hWnd, int cmdShow);

        [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        private static extern bool TranslateMessage(ref NativeMessage msg);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern bool UpdateWindow(IntPtr hWnd);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern bool MoveWindow(IntPtr hWnd, int x, int y, int width, int height, bool repaint);

        /// <summary>
        /// The window procedure signature: handle, message id, wParam and lParam. The int result
        /// goes back to whoever sent the message.
        /// </summary>
        private delegate int WindowProc(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Mirrors the Win32 MSG struct. C# structs default to sequential layout, and PointX and
        /// PointY stand in for its pt member.
        /// </summary>
        [ComVisible(true)]
        private struct NativeMessage
        {
            public IntPtr Hwnd;
            public int Message;
            public IntPtr WParam;
            public IntPtr LParam;
            public int Time;
            public int PointX;
            public int PointY;
        }

        /// <summary>
        /// Mirrors Win32 RECT, with edges in pixels; Right and Bottom are exclusive.
        /// </summary>
        private struct NativeRect
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        /// <summary>
        /// Sequential layout with CharSet.Auto mirrors WNDCLASS, so MenuName and ClassName marshal
        /// as native strings of the same character width the imports use.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        [ComVisible(false)]
        private class NativeWndClass
        {
            public int Style;
            public WindowProc WndProc;
            public int ClsExtra;
            public int WndExtra;
            public IntPtr Instance;
            public IntPtr Icon;
            public IntPtr Cursor;
            public IntPtr Background;
            public string MenuName;
            public string ClassName;
        }

        /// <summary>
        /// Mirrors PAINTSTRUCT: the four Paint fields form rcPaint, bool fields marshal as 4-byte
        /// Win32 BOOL, and eight reserved ints fill the 32-byte rgbReserved array (8 × 4 = 32).
        /// </summary>
        private struct NativePaintStruct
        {
            public IntPtr Hdc;
            public bool Erase;
            public int PaintLeft;
            public int PaintTop;
            public int PaintRight;
            public int PaintBottom;
            public bool Restore;
            public bool IncUpdate;
            public int ReservedFirst;
            public int ReservedSecond;
            public int ReservedThird;
            public int ReservedFourth;
            public int ReservedFifth;
            public int ReservedSixth;
            public int ReservedSeventh;
            public int ReservedEighth;
        }
    }
}
