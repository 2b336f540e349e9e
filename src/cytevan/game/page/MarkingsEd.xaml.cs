/*
 * Code-behind for the MarkingsEd content control; its constructor calls InitializeComponent, which
 * loads the control's XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using cytevan.game;
using cytevan.game.world;
using cytevan.game.play;

namespace cytevan.game.page
{
    public partial class MarkingsEd : System.Windows.Controls.ContentControl
    {
        public MarkingsEd()
        {
            InitializeComponent();
        }
    }
}
