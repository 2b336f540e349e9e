/*
 * Code-behind for the SingleMissBrief content control; its constructor loads the control's XAML
 * markup through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using cytevan.game.world;

namespace cytevan.game.page
{
    public partial class SingleMissBrief : System.Windows.Controls.ContentControl
    {
        public SingleMissBrief()
        {
            InitializeComponent();
        }
    }
}
