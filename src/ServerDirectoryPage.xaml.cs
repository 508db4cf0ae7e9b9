/*
 * Code-behind for a page whose AcctDataPath text box selects all of its text on gaining keyboard
 * focus, so typing replaces the whole path instead of appending to it.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace WixBootstrapperUI.Pages
{
    /// <summary>
    /// Interaction logic for ServerDirectoryPage.xaml
    /// </summary>
    public partial class ServerDirectoryPage : Page
    {
        public ServerDirectoryPage()
        {
            InitializeComponent();
        }

        private void AcctDataPath_GotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            AcctDataPath.SelectAll();
        }


    }
}
