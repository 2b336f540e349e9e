/*
 * Screen page subclass that stores one RoutedEventHandler delegate reference, null until assigned.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Microsoft.Win32;

namespace Controls {
    internal class ClickableControl : Pages.ScreenPage {
        private System.Windows.RoutedEventHandler clickHandler;
    }
}
