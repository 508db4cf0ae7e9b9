/*
 * Code-behind for a page whose StartMenuFolderName text box selects all of its text on gaining
 * keyboard focus, so typed input replaces the folder name rather than extending it.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace WixBootstrapperUI.Pages
{
    /// <summary>
    /// Interaction logic for StartMenuPage.xaml
    /// </summary>
    public partial class StartMenuPage : Page
    {
        public StartMenuPage()
        {
            InitializeComponent();
        }

        private void StartMenuFolderName_GotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            StartMenuFolderName.SelectAll();
        }

    }
}
