/*
 * Code-behind for the ClientSearch content control; its constructor calls InitializeComponent,
 * which loads the control's XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Windows.Threading;
using System.Windows.Markup;

namespace cytevan.game.page
{
    public partial class ClientSearch : System.Windows.Controls.ContentControl
    {
        public ClientSearch()
        {
            InitializeComponent();
        }
    }
}
