/*
 * Code-behind for the PlaceSelect window; its constructor loads the window's XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace cytevan.game.page
{
    public partial class PlaceSelect : System.Windows.Window
    {
        public PlaceSelect()
        {
            InitializeComponent();
        }
    }
}
